namespace ASP {

public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {

    /// <summary>
    /// Builds div_pesnt_com, a hidden section laid out as a two-column table in which each row
    /// pairs a caption label with an input. Nine of its ten text boxes have a
    /// FilteredTextBoxExtender in the same cell, and four of those also have an
    /// AutoCompleteExtender. Below the text rows come a file picker with its add button, a
    /// full-width error label and GridView11 in a scrolling box. DebuggerNonUserCode makes the
    /// debugger step over this method when Just My Code is enabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_pesnt_com() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // HtmlGenericControl created with the tag name "div" renders a plain div element; its
        // attributes come only from the properties and SetAttribute calls made on it.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        // The field is assigned before any property is set, so the page member already refers to
        // this div while its children are being added.
        this.div_pesnt_com = @__ctrl;
        @__ctrl.ID = "div_pesnt_com";
        // With Visible false, ASP.NET renders neither this div nor any of its children. The whole
        // form, including GridView11 and FileUpload1, is missing from the HTML until code sets
        // Visible to true. A file input that was never rendered posts no file.
        @__ctrl.Visible = false;
        
        // Children are appended through IParserAccessor in the order they render. The
        // LiteralControl pieces carry the table, tr and td tags between the server controls, so
        // moving or dropping one AddParsedSubObject call breaks the nesting of the table markup.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The opening literal starts the table and the first row's caption cell; every later
        // literal closes the current cell or row and opens the next one.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           <table>
                              
                                
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl20;

        // First row: Label45 is the caption and TextBox15 is the input in the second cell.
        __ctrl20 = this.__BuildControlLabel45();
        // The builder already stores the control in Label45. This line stores the same returned
        // instance again, so the field and the control in the tree are one object.
        this.Label45 = __ctrl20;
        @__parser.AddParsedSubObject(__ctrl20);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        // TextBox15 is the input of the first row; its width, mode and other settings are applied
        // inside __BuildControlTextBox15.
        System.Web.UI.WebControls.TextBox __ctrl21;

        __ctrl21 = this.__BuildControlTextBox15();
        this.TextBox15 = __ctrl21;
        @__parser.AddParsedSubObject(__ctrl21);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                       "));
        // The FilteredTextBoxExtender is placed in the same cell right after TextBox15. Which
        // control it targets and which characters it allows are set in its own builder.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl22;

        __ctrl22 = this.__BuildControlFilteredTextBoxExtender76();
        this.FilteredTextBoxExtender76 = __ctrl22;
        @__parser.AddParsedSubObject(__ctrl22);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                           "));
        // A second extender in the same cell. AutoCompleteExtender27 is one of the four
        // autocomplete extenders in this section; the others are 26, 28 and 29.
        AjaxControlToolkit.AutoCompleteExtender __ctrl23;

        __ctrl23 = this.__BuildControlAutoCompleteExtender27();
        this.AutoCompleteExtender27 = __ctrl23;
        @__parser.AddParsedSubObject(__ctrl23);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl24;

        // Second row: caption Label44 with TextBox14. Within each row the numbering runs in the
        // order the controls were placed, not by field number.
        __ctrl24 = this.__BuildControlLabel44();
        this.Label44 = __ctrl24;
        @__parser.AddParsedSubObject(__ctrl24);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl25;

        __ctrl25 = this.__BuildControlTextBox14();
        this.TextBox14 = __ctrl25;
        @__parser.AddParsedSubObject(__ctrl25);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl26;

        // FilteredTextBoxExtender75 and AutoCompleteExtender26 follow TextBox14 in the same cell,
        // using the same two-extender pattern as the first row.
        __ctrl26 = this.__BuildControlFilteredTextBoxExtender75();
        this.FilteredTextBoxExtender75 = __ctrl26;
        @__parser.AddParsedSubObject(__ctrl26);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                           "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl27;

        __ctrl27 = this.__BuildControlAutoCompleteExtender26();
        this.AutoCompleteExtender26 = __ctrl27;
        @__parser.AddParsedSubObject(__ctrl27);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                       
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl28;

        // Third row: Label46 with TextBox16. This row and the next three carry only a
        // FilteredTextBoxExtender, with no autocomplete extender beside the input.
        __ctrl28 = this.__BuildControlLabel46();
        this.Label46 = __ctrl28;
        @__parser.AddParsedSubObject(__ctrl28);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl29;

        __ctrl29 = this.__BuildControlTextBox16();
        this.TextBox16 = __ctrl29;
        @__parser.AddParsedSubObject(__ctrl29);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                         "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl30;

        // FilteredTextBoxExtender77 is the only extender in the TextBox16 cell. The literal after
        // it closes the row straight away.
        __ctrl30 = this.__BuildControlFilteredTextBoxExtender77();
        this.FilteredTextBoxExtender77 = __ctrl30;
        @__parser.AddParsedSubObject(__ctrl30);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl31;

        // Fourth row: Label47 with TextBox17 and FilteredTextBoxExtender78.
        __ctrl31 = this.__BuildControlLabel47();
        this.Label47 = __ctrl31;
        @__parser.AddParsedSubObject(__ctrl31);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl32;

        __ctrl32 = this.__BuildControlTextBox17();
        this.TextBox17 = __ctrl32;
        @__parser.AddParsedSubObject(__ctrl32);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl33;

        __ctrl33 = this.__BuildControlFilteredTextBoxExtender78();
        this.FilteredTextBoxExtender78 = __ctrl33;
        @__parser.AddParsedSubObject(__ctrl33);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl34;

        // Fifth row: Label48 with TextBox18 and FilteredTextBoxExtender79.
        __ctrl34 = this.__BuildControlLabel48();
        this.Label48 = __ctrl34;
        @__parser.AddParsedSubObject(__ctrl34);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl35;

        __ctrl35 = this.__BuildControlTextBox18();
        this.TextBox18 = __ctrl35;
        @__parser.AddParsedSubObject(__ctrl35);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl36;

        __ctrl36 = this.__BuildControlFilteredTextBoxExtender79();
        this.FilteredTextBoxExtender79 = __ctrl36;
        @__parser.AddParsedSubObject(__ctrl36);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                 <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl37;

        // Sixth row: Label49 with TextBox19 and FilteredTextBoxExtender80.
        __ctrl37 = this.__BuildControlLabel49();
        this.Label49 = __ctrl37;
        @__parser.AddParsedSubObject(__ctrl37);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl38;

        __ctrl38 = this.__BuildControlTextBox19();
        this.TextBox19 = __ctrl38;
        @__parser.AddParsedSubObject(__ctrl38);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl39;

        __ctrl39 = this.__BuildControlFilteredTextBoxExtender80();
        this.FilteredTextBoxExtender80 = __ctrl39;
        @__parser.AddParsedSubObject(__ctrl39);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl40;

        // Seventh row: Label50 with TextBox20, which again has both a filter and an autocomplete
        // extender.
        __ctrl40 = this.__BuildControlLabel50();
        this.Label50 = __ctrl40;
        @__parser.AddParsedSubObject(__ctrl40);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl41;

        __ctrl41 = this.__BuildControlTextBox20();
        this.TextBox20 = __ctrl41;
        @__parser.AddParsedSubObject(__ctrl41);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                         "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl42;

        // The filter extender numbering here jumps from 80 to 82. FilteredTextBoxExtender81 is
        // placed beside txt_othr_pin in div_prsnt_otherss, so renumbering either one has to keep
        // the two builders distinct.
        __ctrl42 = this.__BuildControlFilteredTextBoxExtender82();
        this.FilteredTextBoxExtender82 = __ctrl42;
        @__parser.AddParsedSubObject(__ctrl42);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                          "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl43;

        __ctrl43 = this.__BuildControlAutoCompleteExtender28();
        this.AutoCompleteExtender28 = __ctrl43;
        @__parser.AddParsedSubObject(__ctrl43);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl44;

        // Eighth row: Label51 with TextBox21, FilteredTextBoxExtender83 and
        // AutoCompleteExtender29.
        __ctrl44 = this.__BuildControlLabel51();
        this.Label51 = __ctrl44;
        @__parser.AddParsedSubObject(__ctrl44);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl45;

        __ctrl45 = this.__BuildControlTextBox21();
        this.TextBox21 = __ctrl45;
        @__parser.AddParsedSubObject(__ctrl45);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                          "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl46;

        __ctrl46 = this.__BuildControlFilteredTextBoxExtender83();
        this.FilteredTextBoxExtender83 = __ctrl46;
        @__parser.AddParsedSubObject(__ctrl46);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                         "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl47;

        __ctrl47 = this.__BuildControlAutoCompleteExtender29();
        this.AutoCompleteExtender29 = __ctrl47;
        @__parser.AddParsedSubObject(__ctrl47);

        // The markup between AutoCompleteExtender29 and Label52 is read from the page's string
        // resource through CreateResourceBasedLiteralControl instead of being written inline. The
        // last argument tells the runtime that the text is ASCII only.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8975, 279, true));
        System.Web.UI.WebControls.Label __ctrl48;

        // Ninth row: Label52 with TextBox22 and FilteredTextBoxExtender84.
        __ctrl48 = this.__BuildControlLabel52();
        this.Label52 = __ctrl48;
        @__parser.AddParsedSubObject(__ctrl48);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl49;

        __ctrl49 = this.__BuildControlTextBox22();
        this.TextBox22 = __ctrl49;
        @__parser.AddParsedSubObject(__ctrl49);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                         "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl50;

        __ctrl50 = this.__BuildControlFilteredTextBoxExtender84();
        this.FilteredTextBoxExtender84 = __ctrl50;
        @__parser.AddParsedSubObject(__ctrl50);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl51;

        // Tenth row: Label53 with TextBox23.
        __ctrl51 = this.__BuildControlLabel53();
        this.Label53 = __ctrl51;
        @__parser.AddParsedSubObject(__ctrl51);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        // TextBox23 is the only text input in this section with no extender beside it, so the
        // browser applies no character filter to it.
        System.Web.UI.WebControls.TextBox __ctrl52;

        __ctrl52 = this.__BuildControlTextBox23();
        this.TextBox23 = __ctrl52;
        @__parser.AddParsedSubObject(__ctrl52);
        
        // The literal after TextBox23 closes its row and opens a new one whose first cell holds
        // the Label54 caption.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                   </tr>
                                   <tr>
                  <td>
                                    "));
        System.Web.UI.WebControls.Label __ctrl53;

        __ctrl53 = this.__BuildControlLabel54();
        this.Label54 = __ctrl53;
        @__parser.AddParsedSubObject(__ctrl53);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
        // FileUpload1 sits in the second cell of the Label54 row. Because the whole div starts
        // hidden, the file input exists on the client only after div_pesnt_com has been made
        // visible.
        System.Web.UI.WebControls.FileUpload __ctrl54;

        __ctrl54 = this.__BuildControlFileUpload1();
        this.FileUpload1 = __ctrl54;
        @__parser.AddParsedSubObject(__ctrl54);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                       
                                    <td>"));
        System.Web.UI.WebControls.Button __ctrl55;

        // btn_add_prstcomp takes a third cell of the same row, after FileUpload1. Its click wiring
        // and text are set in its builder.
        __ctrl55 = this.__BuildControlbtn_add_prstcomp();
        this.btn_add_prstcomp = __ctrl55;
        @__parser.AddParsedSubObject(__ctrl55);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                 </tr>
                                 <tr><td colspan=""2"">"));
        System.Web.UI.WebControls.Label __ctrl56;

        // lbl_emptyerror4 sits in a cell with colspan 2, so a message set on it runs under both
        // the caption and the input columns.
        __ctrl56 = this.__BuildControllbl_emptyerror4();
        this.lbl_emptyerror4 = __ctrl56;
        @__parser.AddParsedSubObject(__ctrl56);
        // This literal closes the table and opens a div fixed at 810 by 180 pixels with overflow
        // auto, which holds the grid.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                            </table>
                              <div style=""width: 810px; height: 180px; overflow: auto;"">
                        "));
        System.Web.UI.WebControls.GridView __ctrl57;

        // Inside that div, a grid with more rows than fit in 180 pixels scrolls inside the popup
        // instead of making the section taller.
        __ctrl57 = this.__BuildControlGridView11();
        this.GridView11 = __ctrl57;
        @__parser.AddParsedSubObject(__ctrl57);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                            <br />
                         
                        "));
        
        // The finished div is returned with all children attached;
        // __BuildControlpop_add_staff_stud_othr1 adds it to the popup after div_prsnt_staff.
        return @__ctrl;
    }

    /// <summary>
    /// Builds lbl_actalt, the "Description" caption of the action-description dialog.
    /// ApplyStyleSheetSkin runs before the properties are set, so a stylesheet theme skin applies
    /// first and the bold medium font set afterwards wins over it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_actalt() {
        
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        
        
        this.lbl_actalt = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_actalt";
        @__ctrl.Text = "Description";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds txt_actiondescription, the single input of the action-description dialog, 400 pixels
    /// wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_actiondescription() {
        
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        
        
        this.txt_actiondescription = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_actiondescription";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: 'Book Antiqua';
                                    margin-left: 13px");
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Add button of the action-description dialog. A click posts back and runs
    /// btnaddactiondescrip_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnaddactiondescrip() {
        
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        
        
        this.btnaddactiondescrip = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnaddactiondescrip";
        @__ctrl.Text = "Add";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        // Both buttons of this dialog use the CSS classes "textbox btn1" and the same bold Book
        // Antiqua medium font, so they render alike.
        @__ctrl.CssClass = "textbox btn1";
        @__ctrl.Click += new System.EventHandler(this.btnaddactiondescrip_Click);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Exit button of the same dialog, which posts back to btnexiteactiondescrip_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnexiteactiondescrip() {
        
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        
        
        this.btnexiteactiondescrip = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnexiteactiondescrip";
        @__ctrl.Text = "Exit";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.CssClass = "textbox btn1";
        @__ctrl.Click += new System.EventHandler(this.btnexiteactiondescrip_Click);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds actadd, the white dialog box: 467 by 120 pixels, a 5 pixel border, a 25 pixel top
    /// border as a title band, and rounded corners. The 1080 pixel top margin pushes it far down
    /// inside its overlay.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlactadd() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.actadd = @__ctrl;
        @__ctrl.ID = "actadd";
        // actadd is hidden on its own as well as through its parent. Showing divactionadddetails
        // alone renders only the tinted overlay with an empty center; both Visible flags must be
        // true for the dialog to appear.
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White;
                    height: 120px; width: 467px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    margin-top: 1080px; border-radius: 10px;");
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The box holds a three-row table with centered cells: caption, text box, and the two
        // buttons.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <table>
                        <tr>
                            <td align=""center"">
                                "));
        System.Web.UI.WebControls.Label __ctrl0;

        __ctrl0 = this.__BuildControllbl_actalt();
        this.lbl_actalt = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td align=""center"">
                                "));
        System.Web.UI.WebControls.TextBox __ctrl1;

        __ctrl1 = this.__BuildControltxt_actiondescription();
        this.txt_actiondescription = __ctrl1;
        @__parser.AddParsedSubObject(__ctrl1);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                      
                        <tr>
                            <td align=""center"">
                                "));
        System.Web.UI.WebControls.Button __ctrl2;

        __ctrl2 = this.__BuildControlbtnaddactiondescrip();
        this.btnaddactiondescrip = __ctrl2;
        @__parser.AddParsedSubObject(__ctrl2);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
        // The Exit button follows the Add button in the same cell, separated only by whitespace
        // from the literal.
        System.Web.UI.WebControls.Button __ctrl3;

        __ctrl3 = this.__BuildControlbtnexiteactiondescrip();
        this.btnexiteactiondescrip = __ctrl3;
        @__parser.AddParsedSubObject(__ctrl3);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                "));
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds divactionadddetails, the full-size overlay behind the action-description dialog,
    /// tinted with rgba alpha 0.2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivactionadddetails() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.divactionadddetails = @__ctrl;
        @__ctrl.ID = "divactionadddetails";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100%; z-index: 6000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; 
            left: 0px;");
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            <center>
                "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl0;

        // The overlay holds just actadd, wrapped in a center element so the 467 pixel box is
        // centered horizontally.
        __ctrl0 = this.__BuildControlactadd();
        this.actadd = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
            "));
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds lbl_actdeletedetail, a bold red label whose Text starts empty. Text has to be set
    /// before divactdeletedetais is shown, otherwise the message box shows only its ok button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_actdeletedetail() {
        
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        
        
        this.lbl_actdeletedetail = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_actdeletedetail";
        @__ctrl.Text = "";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"color: Red;");
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds btactdeletexit, the 65 by 28 pixel ok button of the message box. A click posts back
    /// to btactdeletexit_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtactdeletexit() {
        
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        
        
        this.btactdeletexit = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btactdeletexit";
        @__ctrl.CssClass = " textbox btn1 comm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 28px;
                                            width: 65px;");
        @__ctrl.Text = "ok";
        @__ctrl.Click += new System.EventHandler(this.btactdeletexit_Click);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds divactdel, the 238 by 120 pixel message box with the same border scheme as actadd and
    /// a 1105 pixel top margin.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivactdel() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.divactdel = @__ctrl;
        // Unlike actadd, divactdel sets no Visible value, so it renders whenever its parent
        // divactdeletedetais is visible; hiding the parent is enough to hide it.
        @__ctrl.ID = "divactdel";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 120px;
                    width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 1105px;
                    border-radius: 10px;");
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // A 100 pixel high table fills the box: the message label in the first row and the
        // centered ok button in the second.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%"">
                            <tr>
                                <td align=""center"">
                                    "));
        System.Web.UI.WebControls.Label __ctrl0;

        __ctrl0 = this.__BuildControllbl_actdeletedetail();
        this.lbl_actdeletedetail = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
        System.Web.UI.WebControls.Button __ctrl1;

        __ctrl1 = this.__BuildControlbtactdeletexit();
        this.btactdeletexit = __ctrl1;
        @__parser.AddParsedSubObject(__ctrl1);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds divactdeletedetais, the overlay behind the message box, using the same tint and
    /// absolute top-left placement as divactionadddetails.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivactdeletedetais() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.divactdeletedetais = @__ctrl;
        @__ctrl.ID = "divactdeletedetais";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100%; z-index: 1000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
            left: 0px;");
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            <center>
                "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl0;

        // The message box divactdel is the only child, centered like actadd.
        __ctrl0 = this.__BuildControldivactdel();
        this.divactdel = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
        "));
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds btn_go_prsntclik, an Ok button placed last in the popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_go_prsntclik() {
        
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        
        
        this.btn_go_prsntclik = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_go_prsntclik";
        // While Visible is false the button is not rendered, so it cannot be clicked and
        // btn_go_prsntclik_Click cannot fire until code shows it.
        @__ctrl.Visible = false;
        @__ctrl.Text = "Ok";
        @__ctrl.CssClass = "btn1 textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btn_go_prsntclik_Click);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Go button of the student section. It sets no Visible value, so it appears
    /// whenever div_prsnt_stud does, and a click posts back to btn_prsnt_studgo_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_prsnt_studgo() {
        
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        
        
        this.btn_prsnt_studgo = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_prsnt_studgo";
        @__ctrl.Text = "Go";
        @__ctrl.CssClass = "textbox btn1";
        @__ctrl.Click += new System.EventHandler(this.btn_prsnt_studgo_Click);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds GridView13, an 860 pixel wide paged grid with cell padding 4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlGridView13() {
        
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        
        
        this.GridView13 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "GridView13";
        @__ctrl.CellPadding = 4;
        // With AutoGenerateColumns false, only the fields added to Columns are shown; properties
        // of the bound data that have no column stay invisible.
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(860, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AllowPaging = true;
        // the same columns as the participants' student grid GridView1
        this.__BuildControl__control192(@__ctrl.Columns);
        // With AllowPaging on and no data source control, GridView raises an exception on a pager
        // click unless PageIndexChanging is handled. A handler that does not set PageIndex and
        // rebind leaves the grid on its current page.
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView13_PageIndexChanging);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds div_prsnt_stud, the hidden student search section. One table row holds batch, degree
    /// and branch criteria and the Go button, and GridView13 follows in a scrolling box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_prsnt_stud() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.div_prsnt_stud = @__ctrl;
        @__ctrl.ID = "div_prsnt_stud";
        @__ctrl.Visible = false;
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                
                            <table class=""maintablestyle"">
                                <tr>
                                    <td>
                                        "));
        // The batch criterion is a caption label followed by the ddl_prsnt_batch dropdown in the
        // next cell.
        System.Web.UI.WebControls.Label __ctrl0;

        __ctrl0 = this.__BuildControllbl_prsntbatch();
        this.lbl_prsntbatch = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.DropDownList __ctrl1;

        __ctrl1 = this.__BuildControlddl_prsnt_batch();
        this.ddl_prsnt_batch = __ctrl1;
        @__parser.AddParsedSubObject(__ctrl1);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl2;

        __ctrl2 = this.__BuildControllbl_prsnt_deg();
        this.lbl_prsnt_deg = __ctrl2;
        @__parser.AddParsedSubObject(__ctrl2);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.UpdatePanel __ctrl3;

        // UpdatePanel6 occupies the cell after the degree caption, so what it contains can be
        // refreshed by a partial postback without redrawing the rest of the row.
        __ctrl3 = this.__BuildControlUpdatePanel6();
        this.UpdatePanel6 = __ctrl3;
        @__parser.AddParsedSubObject(__ctrl3);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl4;

        __ctrl4 = this.__BuildControllb_prsnt_branch();
        this.lb_prsnt_branch = __ctrl4;
        @__parser.AddParsedSubObject(__ctrl4);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        // The branch cell holds txt_prsnt_branch, Panel3 and PopupControlExtender3 in that order.
        // Which control the extender opens, and from which element, is set in its builder.
        System.Web.UI.WebControls.TextBox __ctrl5;

        __ctrl5 = this.__BuildControltxt_prsnt_branch();
        this.txt_prsnt_branch = __ctrl5;
        @__parser.AddParsedSubObject(__ctrl5);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        System.Web.UI.WebControls.Panel __ctrl6;

        __ctrl6 = this.__BuildControlPanel3();
        this.Panel3 = __ctrl6;
        @__parser.AddParsedSubObject(__ctrl6);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.PopupControlExtender __ctrl7;

        __ctrl7 = this.__BuildControlPopupControlExtender3();
        this.PopupControlExtender3 = __ctrl7;
        @__parser.AddParsedSubObject(__ctrl7);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Button __ctrl8;

        __ctrl8 = this.__BuildControlbtn_prsnt_studgo();
        this.btn_prsnt_studgo = __ctrl8;
        @__parser.AddParsedSubObject(__ctrl8);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                            <br />
                            <center>
                             <div style=""height: 448px;  overflow: auto; margin-left:-6px"" width=""900px"">
                                "));
        System.Web.UI.WebControls.GridView __ctrl9;

        // With paging on, the scroll area holds at most one page of GridView13 at a time.
        __ctrl9 = this.__BuildControlGridView13();
        this.GridView13 = __ctrl9;
        @__parser.AddParsedSubObject(__ctrl9);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </div>
                            </center>
                            <br />
                        "));
        return @__ctrl;
    }

    /// <summary>
    /// Fills a GridView column collection with three TemplateFields. The order of the Add calls is
    /// the left-to-right column order of GridView10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control377(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
        
        System.Web.UI.WebControls.TemplateField __ctrl1;

        __ctrl1 = this.__BuildControl__control378();
        @__ctrl.Add(__ctrl1);
        
        System.Web.UI.WebControls.TemplateField __ctrl2;

        __ctrl2 = this.__BuildControl__control382();
        @__ctrl.Add(__ctrl2);
        
        System.Web.UI.WebControls.TemplateField __ctrl3;

        __ctrl3 = this.__BuildControl__control385();
        @__ctrl.Add(__ctrl3);
        
    }

    /// <summary>
    /// Builds GridView10 for the person section. Paging is off, so every row of the bound data
    /// renders at once inside the 180 pixel scroll box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlGridView10() {
        
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        
        
        this.GridView10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "GridView10";
        @__ctrl.AutoGenerateColumns = false;
        // AutoGenerateColumns is false, so the three template columns added by
        // __BuildControl__control377 are the only columns.
        this.__BuildControl__control377(@__ctrl.Columns);
        
        return @__ctrl;
    }

    /// <summary>
    /// Builds div_prsnt_otherss, a hidden person form with ten captioned text inputs
    /// (txt_othr_pname, name, add, str, city, pin, state, county, ph and mail), an attachment row,
    /// an error label and GridView10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_prsnt_otherss() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.div_prsnt_otherss = @__ctrl;
        @__ctrl.ID = "div_prsnt_otherss";
        @__ctrl.Visible = false;
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            
                            <table>
                             
                                 <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl0;

        __ctrl0 = this.__BuildControllbl_othr_pname();
        this.lbl_othr_pname = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl1;

        __ctrl1 = this.__BuildControltxt_othr_pname();
        this.txt_othr_pname = __ctrl1;
        @__parser.AddParsedSubObject(__ctrl1);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        // txt_othr_pname and txt_othr_name each have both a filter and an autocomplete extender in
        // their cell, like the first rows of div_pesnt_com.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;

        __ctrl2 = this.__BuildControlflt_oth_pname();
        this.flt_oth_pname = __ctrl2;
        @__parser.AddParsedSubObject(__ctrl2);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl3;

        __ctrl3 = this.__BuildControlAutoCompleteExtender17();
        this.AutoCompleteExtender17 = __ctrl3;
        @__parser.AddParsedSubObject(__ctrl3);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl4;

        __ctrl4 = this.__BuildControllbl_othr_name();
        this.lbl_othr_name = __ctrl4;
        @__parser.AddParsedSubObject(__ctrl4);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl5;

        __ctrl5 = this.__BuildControltxt_othr_name();
        this.txt_othr_name = __ctrl5;
        @__parser.AddParsedSubObject(__ctrl5);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl6;

        __ctrl6 = this.__BuildControlflt_oth_name();
        this.flt_oth_name = __ctrl6;
        @__parser.AddParsedSubObject(__ctrl6);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl7;

        __ctrl7 = this.__BuildControlAutoCompleteExtender16();
        this.AutoCompleteExtender16 = __ctrl7;
        @__parser.AddParsedSubObject(__ctrl7);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl8;

        __ctrl8 = this.__BuildControllbl_othr_add();
        this.lbl_othr_add = __ctrl8;
        @__parser.AddParsedSubObject(__ctrl8);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl9;

        __ctrl9 = this.__BuildControltxt_othr_add();
        this.txt_othr_add = __ctrl9;
        @__parser.AddParsedSubObject(__ctrl9);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        // The address, street, city and pin inputs have only a FilteredTextBoxExtender, with no
        // autocomplete.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;

        __ctrl10 = this.__BuildControlFilteredTextBoxExtender95();
        this.FilteredTextBoxExtender95 = __ctrl10;
        @__parser.AddParsedSubObject(__ctrl10);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl11;

        __ctrl11 = this.__BuildControllbl_othr_str();
        this.lbl_othr_str = __ctrl11;
        @__parser.AddParsedSubObject(__ctrl11);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl12;

        __ctrl12 = this.__BuildControltxt_othr_str();
        this.txt_othr_str = __ctrl12;
        @__parser.AddParsedSubObject(__ctrl12);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl13;

        __ctrl13 = this.__BuildControlFilteredTextBoxExtender96();
        this.FilteredTextBoxExtender96 = __ctrl13;
        @__parser.AddParsedSubObject(__ctrl13);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl14;

        __ctrl14 = this.__BuildControllbl_othr_city();
        this.lbl_othr_city = __ctrl14;
        @__parser.AddParsedSubObject(__ctrl14);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl15;

        __ctrl15 = this.__BuildControltxt_othr_city();
        this.txt_othr_city = __ctrl15;
        @__parser.AddParsedSubObject(__ctrl15);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl16;

        __ctrl16 = this.__BuildControlFilteredTextBoxExtender97();
        this.FilteredTextBoxExtender97 = __ctrl16;
        @__parser.AddParsedSubObject(__ctrl16);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl17;

        __ctrl17 = this.__BuildControllbl_ot_pin();
        this.lbl_ot_pin = __ctrl17;
        @__parser.AddParsedSubObject(__ctrl17);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl18;

        __ctrl18 = this.__BuildControltxt_othr_pin();
        this.txt_othr_pin = __ctrl18;
        @__parser.AddParsedSubObject(__ctrl18);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl19;

        __ctrl19 = this.__BuildControlFilteredTextBoxExtender81();
        this.FilteredTextBoxExtender81 = __ctrl19;
        @__parser.AddParsedSubObject(__ctrl19);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl20;

        __ctrl20 = this.__BuildControllbl_othr_state();
        this.lbl_othr_state = __ctrl20;
        @__parser.AddParsedSubObject(__ctrl20);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl21;

        __ctrl21 = this.__BuildControltxt_othr_state();
        this.txt_othr_state = __ctrl21;
        @__parser.AddParsedSubObject(__ctrl21);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        // txt_othr_state and txt_othr_county again pair a filter extender with an autocomplete
        // extender, AutoCompleteExtender12 and AutoCompleteExtender13.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl22;

        __ctrl22 = this.__BuildControlFilteredTextBoxExtender98();
        this.FilteredTextBoxExtender98 = __ctrl22;
        @__parser.AddParsedSubObject(__ctrl22);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl23;

        __ctrl23 = this.__BuildControlAutoCompleteExtender12();
        this.AutoCompleteExtender12 = __ctrl23;
        @__parser.AddParsedSubObject(__ctrl23);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl24;

        __ctrl24 = this.__BuildControllbl_othr_county();
        this.lbl_othr_county = __ctrl24;
        @__parser.AddParsedSubObject(__ctrl24);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl25;

        __ctrl25 = this.__BuildControltxt_othr_county();
        this.txt_othr_county = __ctrl25;
        @__parser.AddParsedSubObject(__ctrl25);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl26;

        __ctrl26 = this.__BuildControlFilteredTextBoxExtender99();
        this.FilteredTextBoxExtender99 = __ctrl26;
        @__parser.AddParsedSubObject(__ctrl26);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.AutoCompleteExtender __ctrl27;

        __ctrl27 = this.__BuildControlAutoCompleteExtender13();
        this.AutoCompleteExtender13 = __ctrl27;
        @__parser.AddParsedSubObject(__ctrl27);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl28;

        __ctrl28 = this.__BuildControllbl_othr_ph();
        this.lbl_othr_ph = __ctrl28;
        @__parser.AddParsedSubObject(__ctrl28);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl29;

        __ctrl29 = this.__BuildControltxt_othr_ph();
        this.txt_othr_ph = __ctrl29;
        @__parser.AddParsedSubObject(__ctrl29);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl30;

        // The phone input's filter is flt_phn; its allowed characters are set in that builder.
        __ctrl30 = this.__BuildControlflt_phn();
        this.flt_phn = __ctrl30;
        @__parser.AddParsedSubObject(__ctrl30);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.Label __ctrl31;

        __ctrl31 = this.__BuildControllbl_othr_mail();
        this.lbl_othr_mail = __ctrl31;
        @__parser.AddParsedSubObject(__ctrl31);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.TextBox __ctrl32;

        // txt_othr_mail is the only input in this form with no extender beside it.
        __ctrl32 = this.__BuildControltxt_othr_mail();
        this.txt_othr_mail = __ctrl32;
        @__parser.AddParsedSubObject(__ctrl32);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    </tr>
                                    <tr>
                  <td>
                                    "));
        System.Web.UI.WebControls.Label __ctrl33;

        __ctrl33 = this.__BuildControllbl_prsnt_ind_atch();
        this.lbl_prsnt_ind_atch = __ctrl33;
        @__parser.AddParsedSubObject(__ctrl33);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
        System.Web.UI.WebControls.FileUpload __ctrl34;

        // The attachment row places FileUpload_prsnt_ind_atch and the btn_add_prsn_indi button in
        // separate cells after the caption.
        __ctrl34 = this.__BuildControlFileUpload_prsnt_ind_atch();
        this.FileUpload_prsnt_ind_atch = __ctrl34;
        @__parser.AddParsedSubObject(__ctrl34);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                      
                                    <td>"));
        System.Web.UI.WebControls.Button __ctrl35;

        __ctrl35 = this.__BuildControlbtn_add_prsn_indi();
        this.btn_add_prsn_indi = __ctrl35;
        @__parser.AddParsedSubObject(__ctrl35);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                  </tr>
                                  <tr><td colspan=""2"">"));
        System.Web.UI.WebControls.Label __ctrl36;

        // lbl_emptyerror3 spans two columns under the attachment row, like lbl_emptyerror4 in the
        // other form.
        __ctrl36 = this.__BuildControllbl_emptyerror3();
        this.lbl_emptyerror3 = __ctrl36;
        @__parser.AddParsedSubObject(__ctrl36);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                            </table>
                       
                         <div style=""width: 810px; height: 180px; overflow: auto;"">
                        "));
        System.Web.UI.WebControls.GridView __ctrl37;

        // GridView10 is shown in an 810 by 180 pixel scrolling div.
        __ctrl37 = this.__BuildControlGridView10();
        this.GridView10 = __ctrl37;
        @__parser.AddParsedSubObject(__ctrl37);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                            <br />
                        "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds pop_add_staff_stud_othr1, the root of this popup. Its children render in this order:
    /// ImageButton6, markup from the resource, the four radio buttons, the four sections, the two
    /// dialog overlays and btn_go_prsntclik.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpop_add_staff_stud_othr1() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        
        this.pop_add_staff_stud_othr1 = @__ctrl;
        @__ctrl.ID = "pop_add_staff_stud_othr1";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 150em; z-index: 100000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0;");
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
        System.Web.UI.WebControls.ImageButton __ctrl0;

        __ctrl0 = this.__BuildControlImageButton6();
        this.ImageButton6 = __ctrl0;
        @__parser.AddParsedSubObject(__ctrl0);
        
        // The markup between ImageButton6 and the first radio button is read from the page's
        // string resource rather than written inline, just as in div_pesnt_com.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9254, 657, true));
        System.Web.UI.WebControls.RadioButton __ctrl1;

        // Four radio buttons share one table row: rdp_prsnt_staff, rdo_prsnt_stud, rdo_prsnt_othr
        // and rdo_prsnt_com. Their group name and any automatic postback are set in their own
        // builders.
        __ctrl1 = this.__BuildControlrdp_prsnt_staff();
        this.rdp_prsnt_staff = __ctrl1;
        @__parser.AddParsedSubObject(__ctrl1);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
        System.Web.UI.WebControls.RadioButton __ctrl2;

        __ctrl2 = this.__BuildControlrdo_prsnt_stud();
        this.rdo_prsnt_stud = __ctrl2;
        @__parser.AddParsedSubObject(__ctrl2);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
        System.Web.UI.WebControls.RadioButton __ctrl3;

        __ctrl3 = this.__BuildControlrdo_prsnt_othr();
        this.rdo_prsnt_othr = __ctrl3;
        @__parser.AddParsedSubObject(__ctrl3);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                 <td>
                                    "));
        System.Web.UI.WebControls.RadioButton __ctrl4;

        __ctrl4 = this.__BuildControlrdo_prsnt_com();
        this.rdo_prsnt_com = __ctrl4;
        @__parser.AddParsedSubObject(__ctrl4);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />


                        "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

        // The sections follow the radio row one after another. Each is a separate div switched by
        // its Visible flag, so making more than one visible stacks them vertically.
        __ctrl5 = this.__BuildControldiv_prsnt_stud();
        this.div_prsnt_stud = __ctrl5;
        @__parser.AddParsedSubObject(__ctrl5);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                 

                        "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;

        __ctrl6 = this.__BuildControldiv_prsnt_otherss();
        this.div_prsnt_otherss = __ctrl6;
        @__parser.AddParsedSubObject(__ctrl6);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;

        // div_prsnt_staff comes between the person form and the company-style form in render
        // order.
        __ctrl7 = this.__BuildControldiv_prsnt_staff();
        this.div_prsnt_staff = __ctrl7;
        @__parser.AddParsedSubObject(__ctrl7);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
              
                      
                         "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;

        __ctrl8 = this.__BuildControldiv_pesnt_com();
        this.div_pesnt_com = __ctrl8;
        @__parser.AddParsedSubObject(__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                             <center>
               "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;

        // The two dialog overlays come after the sections, inside one center element. Because they
        // are absolutely positioned from the popup's top-left corner, their place on screen does
        // not depend on how many sections are visible above them.
        __ctrl9 = this.__BuildControldivactionadddetails();
        this.divactionadddetails = __ctrl9;
        @__parser.AddParsedSubObject(__ctrl9);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
              "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;

        // divactdeletedetais is added after divactionadddetails. With its lower z-index it still
        // lies beneath the action dialog if both are visible.
        __ctrl10 = this.__BuildControldivactdeletedetais();
        this.divactdeletedetais = __ctrl10;
        @__parser.AddParsedSubObject(__ctrl10);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center> 
                      

                        <center>"));
        System.Web.UI.WebControls.Button __ctrl11;

        // The Ok button is centered at the very end of the popup, below every section and overlay
        // in source order.
        __ctrl11 = this.__BuildControlbtn_go_prsntclik();
        this.btn_go_prsntclik = __ctrl11;
        @__parser.AddParsedSubObject(__ctrl11);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                      
                        "));
        
        return @__ctrl;
    }
}
}
