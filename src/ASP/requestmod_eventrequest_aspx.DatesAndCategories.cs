#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    using System.Web.Services;
    using AjaxControlToolkit;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two cached fields below. Because it
        /// is static, every instance of this page type in the application domain shares it, and
        /// later constructions skip the resource read and the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource on the first construction; later
        /// instances reuse it instead of reading it again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six virtual paths listed in the constructor. It is built once and
        /// then shared by every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path, fills the static caches on the first construction only,
        /// and sets the script timeout on every construction. The dependency list names the page
        /// markup, its master page and the PrintMaster user control, each followed by its code
        /// file, which gives six entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
public requestmod_eventrequest_aspx() {
            // This path is the same string as the first dependency entry below, so both must
            // change together if the page moves.
            this.AppRelativeVirtualPath = "~/RequestMOD/EventRequest.aspx";
            // Only an instance that finds the flag false does this work; every later instance
            // skips straight to the timeout line.
            if ((ASP.requestmod_eventrequest_aspx.@__initialized == false)) {
                ASP.requestmod_eventrequest_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array length has to match the six indexed assignments that follow; adding a
                // dependency needs a larger array, or the extra index throws
                // IndexOutOfRangeException.
                dependencies = new string [6];
                dependencies[0] = "~/RequestMOD/EventRequest.aspx";
                dependencies[1] = "~/RequestMOD/RequestSubSiteMaster.master";
                dependencies[2] = "~/RequestMOD/RequestSubSiteMaster.master.cs";
                dependencies[3] = "~/RequestMOD/EventRequest.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                ASP.requestmod_eventrequest_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both caches have been assigned, so the skipped block
                // never leaves them empty for later instances.
                ASP.requestmod_eventrequest_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 seconds is 30000000 / 86400 ≈ 347
            // days. It sits outside the once-only block, so every new instance sets it again for
            // its own request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Adds the first 2071 characters of the page string resource to the given container as one
        /// literal. The next slice used in this file starts at offset 2071, so the slices follow
        /// one another end to end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2071, true));
        }
        
        /// <summary>
        /// Creates the page's ScriptManager, stores it in ScriptManager1 and ties it to this page
        /// as its template control. UpdatePanel7, UpdateProgress1 and the toolkit extenders in this
        /// file depend on a ScriptManager being present on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdateProgress template with the resource slice at offset 2071, length 555.
        /// That slice ends at 2071 + 555 = 2626, which is where Div3's first slice begins. It runs
        /// each time the progress template is instantiated, not while the page tree is being built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2071, 555, true));
        }
        
        /// <summary>
        /// Progress indicator whose content comes from __BuildControl__control2. Because
        /// AssociatedUpdatePanelID is empty, it appears during the asynchronous postback of any
        /// update panel, and because DynamicLayout is true, it takes no space in the layout while
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Only the template builder is stored here. The UpdateProgress calls
            // __BuildControl__control2 through it when it needs the content.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdateProgress1";
            @__ctrl.DynamicLayout = true;
            @__ctrl.AssociatedUpdatePanelID = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only text box, so the browser does not let the user edit it. ApplyStyleSheetSkin
        /// runs before CssClass is set, which lets the local class override a stylesheet theme
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControlrqustn_no_event() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.rqustn_no_event = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rqustn_no_event";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption "Req Date" is set through Text, unlike the From Date, To Date and Days
        /// captions, which get their text as a child literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControlLabel29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label29";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only date box inside UpdatePanel7. CalendarExtender3 finds it by the string
        /// "TextBox6", so renaming this ID also means changing that TargetControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControlTextBox6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox6";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for TextBox6. A picked date is written day first, as two-digit day,
        /// two-digit month and four-digit year separated by slashes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender3";
            // Resolved by ID at run time. TextBox6 is added to the same template just before this
            // extender.
            @__ctrl.TargetControlID = "TextBox6";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel7: TextBox6, then CalendarExtender3, separated by whitespace
        /// literals. Because both live inside the panel's template, an asynchronous refresh of that
        /// panel re-renders the box and its calendar together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
                System.Web.UI.WebControls.TextBox @__ctrl1;
                // Each call builds a new TextBox and reassigns the TextBox6 field, so the field
                // always points at the instance from the latest template run.
                @__ctrl1 = this.@__BuildControlTextBox6();
                @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
                AjaxControlToolkit.CalendarExtender @__ctrl2;
                @__ctrl2 = this.@__BuildControlCalendarExtender3();
                @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Update panel whose content template is built by __BuildControl__control4 when the panel
        /// instantiates it. No UpdateMode or triggers are set here, so the control's defaults
        /// apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the two day-mode choices in group "hh"; checking it unchecks rdo_multipl in the
        /// browser. AutoPostBack submits the form on a change, and rdo_single_CheckedChanged then
        /// runs on the server. Neither of the two is checked when built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdo_single() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_single = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdo_single";
            @__ctrl.Text = "Single Day";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "hh";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_single_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice of group "hh". After its automatic postback, rdo_multipl_CheckedChanged
        /// runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdo_multipl() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_multipl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdo_multipl";
            @__ctrl.Text = "Multiple Day";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "hh";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_multipl_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "From Date" caption is supplied as a child literal, which becomes the label's text.
        /// The width is fixed at 130 pixels, and an inline left offset of 30 pixels is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllblfd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 30px;");
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("From Date"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable start-date box. The calendar calefd and the filter txtext both attach to it by
        /// the ID "txtfd".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControltxtfd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtfd";
            // The browser posts back when the box loses focus after an edit. On the server,
            // txtfd_TextChanged fires only when the posted text differs from the previous value.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            @__ctrl.TextChanged += new System.EventHandler(this.txtfd_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for txtfd that writes dates day first. For example, day 7 of month 3
        /// appears as 07/03 followed by the four-digit year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.CalendarExtender @__BuildControlcalefd() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calefd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calefd";
            @__ctrl.TargetControlID = "txtfd";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for txtfd. With Custom and Numbers combined, the box accepts digits
        /// plus each character found in ValidChars. That string is read as a set of characters, and
        /// it adds only '/' beyond the digits: typing 1, 2 or / is kept, while a letter or '-' is
        /// dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControltxtext() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.txtext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtext";
            @__ctrl.TargetControlID = "txtfd";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "31/12/2100";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "To Date" caption is supplied as a child literal and is 110 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllbltd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("To Date"));
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date box that mirrors txtfd. It posts back on change into txttd_TextChanged, with
        /// caletd and FilteredTextBoxExtender5 attached to it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControltxttd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttd";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            @__ctrl.TextChanged += new System.EventHandler(this.txttd_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for txttd, using the same day-first pattern as calefd, so both date
        /// boxes hold text in one format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.CalendarExtender @__BuildControlcaletd() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.caletd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "caletd";
            @__ctrl.TargetControlID = "txttd";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same digit-and-slash keystroke filter as txtext, applied to txttd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txttd";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "31/12/2100";
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk marker. Visible false on a server control means no markup is sent at all,
        /// not even a hidden element, so it appears only after server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspanerr() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spanerr = @__ctrl;
            @__ctrl.ID = "spanerr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: Red;");
            @__ctrl.Visible = false;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Days" caption, 100 pixels wide. It is shown or hidden together with the rest of
        /// spandays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllbldays() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldays";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Days"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box, 50 pixels wide, with inline top and left offsets. The browser blocks
        /// typing into it, so the user cannot enter the value directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControltxtdays() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdays";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 250px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typed characters in txtdays to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_rollno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftext_rollno";
            @__ctrl.TargetControlID = "txtdays";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Wrapper span for the Days caption, box and filter. Because all three are its children,
        /// setting spandays.Visible shows or hides them together; it starts visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspandays() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spandays = @__ctrl;
            @__ctrl.ID = "spandays";
            @__ctrl.Visible = true;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
                    System.Web.UI.WebControls.Label @__ctrl1;
                    @__ctrl1 = this.@__BuildControllbldays();
                    @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
                    System.Web.UI.WebControls.TextBox @__ctrl2;
                    @__ctrl2 = this.@__BuildControltxtdays();
                    @__parser.AddParsedSubObject(@__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));
                    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
                    @__ctrl3 = this.@__BuildControlftext_rollno();
                    @__parser.AddParsedSubObject(@__ctrl3);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Message line of the alert box: the fixed text "Enter Valid Date ", in bold, medium size
        /// and red.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllblalerterr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.Text = "Enter Valid Date ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ok button in the alert box. A click posts back and runs btnerrclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button @__BuildControlbtnerrclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnerrclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnerrclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bordered alert box made of the resource slice at 2626 (399 characters), lblalerterr, the
        /// slice at 3025 (378), btnerrclose, and the slice at 3403 (348). The slices follow one
        /// another: 2626 + 399 = 3025 and 3025 + 378 = 3403, so the markup around the two controls
        /// stays in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 0px;\r\n            " +
                    "                                border-radius: 10px;");
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // This first slice begins where the UpdateProgress slice ended, at 2071 + 555 =
                // 2626.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2626, 399, true));
                    System.Web.UI.WebControls.Label @__ctrl1;
                    @__ctrl1 = this.@__BuildControllblalerterr();
                    @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3025, 378, true));
                    System.Web.UI.WebControls.Button @__ctrl2;
                    @__ctrl2 = this.@__BuildControlbtnerrclose();
                    @__parser.AddParsedSubObject(@__ctrl2);
                // The last slice runs to 3403 + 348 = 3751.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3403, 348, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-size, semi-transparent overlay with Div3 centred inside it. With Visible false, the
        /// overlay and everything in it, including lblalerterr and btnerrclose, is left out of the
        /// response until server code sets Visible to true. When shown, absolute positioning and
        /// z-index 1000 place it over the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalertpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopwindow = @__ctrl;
            @__ctrl.ID = "alertpopwindow";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 20px;\r\n                  " +
                    "                  left: 0px;");
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // The opening <center> and its closing tag are separate literals around Div3, so
                // Div3 must stay between these two additions.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
                    @__ctrl1 = this.@__BuildControlDiv3();
                    @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Add Details" button. It is hidden when built, so it is not rendered until made visible;
        /// after that, a click runs btn_go_event_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button @__BuildControlbtn_go_event() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go_event = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_go_event";
            @__ctrl.Text = "Add Details";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "btn2 textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btn_go_event_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the category buttons that share group "ii"; within one naming container, only
        /// one of them can be checked at a time. Its change handler is chkselect_CheckedChanged, so
        /// renaming either side must keep this pairing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Papers() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Papers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Papers";
            @__ctrl.Text = "Papers Published";
            @__ctrl.GroupName = "ii";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkselect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Paper Presented" choice in group "ii". Its postback runs cb_pap_prsnt_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Paper() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Paper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Paper";
            @__ctrl.Text = "Paper Presented";
            @__ctrl.GroupName = "ii";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_pap_prsnt_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Patents" choice in group "ii". Its change is handled by chkaward_CheckedChanged, not by
        /// a handler named after this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Patents() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Patents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Patents";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Patents";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkaward_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Conference" choice in group "ii". Visible is set to true explicitly, and its change
        /// runs CheckBox2_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Conference() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Conference = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Conference";
            @__ctrl.Visible = true;
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Conference";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Seminar" choice in group "ii". Each change posts back into rdb_seminor_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_seminor() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_seminor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_seminor";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Seminar";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_seminor_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "WorkShop" choice in group "ii". Each change posts back into
        /// rdb_workshop_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_workshop() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_workshop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_workshop";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "WorkShop";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_workshop_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Award details" choice in group "ii", handled by rdb_Award_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Award() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Award = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Award";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Award details";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Award_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "student intership" choice in group "ii", handled by rdb_student_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_student() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_student = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_student";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "student intership";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_student_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "ReSearch" choice in group "ii", handled by rdb_ReSearch_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_ReSearch() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_ReSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_ReSearch";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "ReSearch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_ReSearch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Membership" choice in group "ii". It lives inside the mem cell, so even though the
        /// button itself is visible, it is not rendered while mem is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Membership() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Membership = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Membership";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Membership";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Membership_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table cell that starts hidden and wraps rdb_Membership. Setting mem.Visible to true is
        /// what brings the Membership choice onto the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlmem() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.mem = @__ctrl;
            @__ctrl.ID = "mem";
            @__ctrl.Visible = false;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
                    System.Web.UI.WebControls.RadioButton @__ctrl1;
                    @__ctrl1 = this.@__BuildControlrdb_Membership();
                    @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice captioned "Visitors" in group "ii". Its change runs
        /// rdb_Distinguished_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Distinguished() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Distinguished = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Distinguished";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Visitors";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Distinguished_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Tournament" choice in group "ii", handled by rdb_Tournamentk_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Tournamentk() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Tournamentk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Tournamentk";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Tournament";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Tournamentk_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Symposium " choice in group "ii"; the caption keeps a trailing space. Handled by
        /// rdb_Symposium_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_Symposium() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Symposium = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_Symposium";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Symposium ";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Symposium_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Guest Lectures" choice in group "ii". Its handler name rdb_gustCheckedChanged has no
        /// underscore before CheckedChanged, which matters when searching for or renaming it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_gust() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_gust = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_gust";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Guest Lectures";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_gustCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Others " choice in group "ii", handled by RDB_OTHERS_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlRDB_OTHERS() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RDB_OTHERS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RDB_OTHERS";
            @__ctrl.GroupName = "ii";
            @__ctrl.Text = "Others ";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.RDB_OTHERS_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Green label with no text set here, so it renders nothing visible until it is given text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllbl_heading() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_heading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_heading";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        /// <summary>
        /// Forms group "cc" with rdb_popinternatioanl. National starts checked, so one of the pair
        /// is selected on first render. Neither button posts back or has a handler here, so the
        /// choice reaches the server only with a postback raised by some other control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_popnational() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_popnational = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_popnational";
            @__ctrl.Text = "National";
            @__ctrl.GroupName = "cc";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice of group "cc". It starts unchecked, and checking it in the browser
        /// unchecks rdb_popnational.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrdb_popinternatioanl() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_popinternatioanl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_popinternatioanl";
            @__ctrl.Text = "International";
            @__ctrl.GroupName = "cc";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
