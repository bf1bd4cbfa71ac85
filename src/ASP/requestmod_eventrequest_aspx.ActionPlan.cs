/*
 * Builds the controls for an event request page's action-plan section. This includes a
 * single-digit end-period box, a filtered location box with a link, and an action-count box with a
 * Go button. It also builds two participation radio buttons and the gridadd grid of actions. Each
 * __BuildControl method creates a control, stores it in the page field of the same name, applies
 * the page skin, sets its ID and may attach a handler from the rest of the class. BuildGridColumns
 * builds the grid from template columns whose cell-building delegates run once per row. The serial
 * number and start and end times are filled in when that row is data-bound.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Every column made by CreateTemplateField gets this header background; the Delete
        /// CommandField is built directly and does not get it.
        /// </summary>
        private static readonly Color HeaderColor = Color.FromArgb(12, 166, 202);
        
        /// <summary>
        /// These whitespace literals wrap each cell's control so the rendered markup is indented;
        /// they are text nodes only and do not change the layout.
        /// </summary>
        private const string CellIndent = "\r\n                                        ";
        private const string CellOutdent = "\r\n                                    ";
        
        /// <summary>
        /// txt_min_endperiod control.
        /// </summary>
        private TextBox __BuildControltxt_min_endperiod() {
            TextBox textBox = new TextBox();
            // The page field is assigned before any property is set, so the field and the rendered
            // control are the same instance.
            txt_min_endperiod = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_min_endperiod";
            textBox.CssClass = "textbox textbox1 txtheight";
            // Combined with the Numbers filter below, this limits the box to one typed digit, 0 to
            // 9.
            textBox.MaxLength = 1;
            return textBox;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender61 control.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender61() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender61 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender61";
            // This must match the ID set on txt_min_endperiod; if either is renamed, the extender
            // no longer finds its target.
            extender.TargetControlID = "txt_min_endperiod";
            extender.FilterType = FilterTypes.Numbers;
            extender.ValidChars = "";
            return extender;
        }
        
        /// <summary>
        /// lbl_min_location control.
        /// </summary>
        private Label __BuildControllbl_min_location() {
            Label label = new Label();
            lbl_min_location = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_min_location";
            label.Text = "Location";
            return label;
        }
        
        /// <summary>
        /// txt_min_location control.
        /// </summary>
        private TextBox __BuildControltxt_min_location() {
            TextBox textBox = new TextBox();
            txt_min_location = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_min_location";
            textBox.CssClass = "textbox textbox1 txtheight5";
            return textBox;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender15 control.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender15 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender15";
            extender.TargetControlID = "txt_min_location";
            // Custom must be part of the flags for ValidChars to apply. With it, a value such as
            // "Hall 2, Block-A" can be typed, while characters like '.' or '/' are filtered out in
            // the browser.
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ,-";
            return extender;
        }
        
        /// <summary>
        /// lnk_min_loc control.
        /// </summary>
        private LinkButton __BuildControllnk_min_loc() {
            LinkButton link = new LinkButton();
            lnk_min_loc = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnk_min_loc";
            link.Text = "Location";
            // A click posts back and runs lnk_min_loc_Click from elsewhere in this class.
            link.Click += lnk_min_loc_Click;
            return link;
        }
        
        /// <summary>
        /// lbl_min_action control.
        /// </summary>
        private Label __BuildControllbl_min_action() {
            Label label = new Label();
            lbl_min_action = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_min_action";
            label.Text = "No of Action";
            return label;
        }
        
        /// <summary>
        /// txt_min_action control.
        /// </summary>
        private TextBox __BuildControltxt_min_action() {
            TextBox textBox = new TextBox();
            txt_min_action = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_min_action";
            textBox.CssClass = "textbox textbox1";
            textBox.Width = Unit.Pixel(40);
            textBox.ReadOnly = false;
            // No AutoPostBack is set, so txt_min_action_Changed runs on the next postback (for
            // example the Go button) and only if the posted text differs from the previous value.
            textBox.TextChanged += txt_min_action_Changed;
            return textBox;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender16 control.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender16 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender16";
            extender.TargetControlID = "txt_min_action";
            extender.FilterType = FilterTypes.Numbers;
            extender.ValidChars = " ";
            return extender;
        }
        
        /// <summary>
        /// btn_min_Action control.
        /// </summary>
        private Button __BuildControlbtn_min_Action() {
            Button button = new Button();
            btn_min_Action = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_min_Action";
            // The inline background colour is set alongside the CSS classes and renders as a style
            // attribute on the button.
            button.BackColor = Color.FromArgb(206, 206, 206);
            button.CssClass = "btn1 textbox textbox1";
            button.Text = "Go";
            button.Click += btn_min_Action_Click;
            return button;
        }
        
        /// <summary>
        /// lbl_action_name control.
        /// </summary>
        private Label __BuildControllbl_action_name() {
            Label label = new Label();
            lbl_action_name = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_action_name";
            // The label starts hidden and is not rendered at all until its Visible flag is set to
            // true.
            label.Visible = false;
            label.Text = "Action Name";
            return label;
        }
        
        /// <summary>
        /// rdo_commpati control.
        /// </summary>
        private RadioButton __BuildControlrdo_commpati() {
            RadioButton radio = new RadioButton();
            rdo_commpati = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdo_commpati";
            // rdo_indivparti shares GroupName "c1", so the browser lets only one of the two be
            // checked; this one is checked by default.
            radio.GroupName = "c1";
            radio.Checked = true;
            radio.Text = "Common Participate";
            return radio;
        }
        
        /// <summary>
        /// lnk_com_particate control.
        /// </summary>
        private LinkButton __BuildControllnk_com_particate() {
            LinkButton link = new LinkButton();
            lnk_com_particate = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnk_com_particate";
            // The link starts hidden and is not rendered until made visible; when shown, a click
            // runs lnk_com_particate_Click.
            link.Visible = false;
            link.Text = "Participant";
            link.Click += lnk_com_particate_Click;
            return link;
        }
        
        /// <summary>
        /// rdo_indivparti control.
        /// </summary>
        private RadioButton __BuildControlrdo_indivparti() {
            RadioButton radio = new RadioButton();
            rdo_indivparti = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdo_indivparti";
            radio.GroupName = "c1";
            radio.Text = "Individual Action Participate";
            return radio;
        }
        
        /// <summary>
        /// Places a single control inside a grid template cell.
        /// </summary>
        private static void AddToCell(Control container, Control child) {
            // Going through IParserAccessor adds children the way parsed markup would, giving the
            // indent literal, the control and the outdent literal in that order.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(CellIndent));
            parser.AddParsedSubObject(child);
            parser.AddParsedSubObject(new LiteralControl(CellOutdent));
        }
        
        /// <summary>
        /// Creates a template column with the common header colour.
        /// </summary>
        private static TemplateField CreateTemplateField(BuildTemplateMethod buildItem, string headerText) {
            TemplateField field = new TemplateField();
            // The delegate runs once per row to fill that row's cell. Passing null as the second
            // argument means no values are extracted back from the cell for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = HeaderColor;
            return field;
        }
        
        /// <summary>
        /// Creates a read-only text box for a grid cell.
        /// </summary>
        private TextBox CreateCellTextBox(string id, string cssClass) {
            TextBox textBox = new TextBox();
            // Setting TemplateControl ties the control to this page, as controls declared in the
            // page markup are.
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            // The browser shows these boxes as read-only; the action-name, description, location
            // and both count columns all use this helper.
            textBox.ReadOnly = true;
            textBox.CssClass = cssClass;
            return textBox;
        }
        
        /// <summary>
        /// Creates a time text box for a grid cell, bound to the given field.
        /// </summary>
        private TextBox CreateTimeTextBox(string id, string placeholder, EventHandler dataBinding) {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            ((IAttributeAccessor)textBox).SetAttribute("onchange", "checkForm(this)");
            textBox.CssClass = "textbox txtheight";
            ((IAttributeAccessor)textBox).SetAttribute("placeholder", placeholder);
            // The given handler runs when the row holding this box is data-bound, so the box's
            // text comes from that row's data item.
            textBox.DataBinding += dataBinding;
            return textBox;
        }
        
        private Label BuildActionSerialNumberLabel() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl1sno";
            label.DataBinding += BindSerialNumber;
            return label;
        }
        
        public void BindSerialNumber(object sender, EventArgs e) {
            Label label = (Label)sender;
            // For a grid cell the binding container is the GridViewRow, whose DisplayIndex starts
            // at 0. The third shown row has DisplayIndex 2, so it is labelled "3".
            IDataItemContainer row = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(row.DisplayIndex + 1, CultureInfo.CurrentCulture);
        }
        
        private void BuildActionSerialNumberTemplate(Control container) {
            AddToCell(container, BuildActionSerialNumberLabel());
        }
        
        private TemplateField BuildSerialNumberField() {
            TemplateField field = CreateTemplateField(BuildActionSerialNumberTemplate, "S.No");
            // The header is right-aligned while the numbers below are centred.
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }
        
        private void BuildActionNameTemplate(Control container) {
            TextBox textBox = CreateCellTextBox("txtactname", "textbox txtheight4");
            textBox.Text = "";
            AddToCell(container, textBox);
        }
        
        private TemplateField BuildActionNameField() {
            TemplateField field = CreateTemplateField(BuildActionNameTemplate, "Action Name");
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }
        
        private void BuildDescriptionTemplate(Control container) {
            AddToCell(container, CreateCellTextBox("txt_descri", "textbox txtheight5"));
        }
        
        private void BuildStartTimeTemplate(Control container) {
            AddToCell(container, CreateTimeTextBox("txt_start", "Ex: 12:00:AM", BindStartTime));
        }
        
        public void BindStartTime(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            // Eval reads "Dummy3" from the data item currently being bound. A null value becomes
            // an empty string through Convert.ToString, so the box shows only its placeholder.
            textBox.Text = Convert.ToString(Eval("Dummy3"), CultureInfo.CurrentCulture);
        }
        
        private void BuildEndTimeTemplate(Control container) {
            AddToCell(container, CreateTimeTextBox("txt_end", "Ex: 12:00:PM", BindEndTime));
        }
        
        public void BindEndTime(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            // Same as the start time but reads "Dummy4". The placeholder shows the expected
            // format, such as "12:00:PM".
            textBox.Text = Convert.ToString(Eval("Dummy4"), CultureInfo.CurrentCulture);
        }
        
        private void BuildLocationTemplate(Control container) {
            AddToCell(container, CreateCellTextBox("txt_loc", "textbox txtheight3"));
        }
        
        private void BuildParticipantsTemplate(Control container) {
            AddToCell(container, CreateCellTextBox("txt_noact", "textbox txtheight"));
        }
        
        private void BuildConductorsTemplate(Control container) {
            AddToCell(container, CreateCellTextBox("txt_noconper", "textbox txtheight"));
        }
        
        private void BuildEventTemplate(Control container) {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbladdd";
            label.Text = "Edit";
            
            IParserAccessor parser = container;
            // The literals wrap the "Edit" label in a center element, so it sits in the middle of
            // the cell instead of being indented like the other cells.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <center>\r\n                                            "));
            parser.AddParsedSubObject(label);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                           \r\n                                        </center>\r\n                                    "));
        }
        
        /// <summary>
        /// Columns appear in the order they are added, so cell positions follow it: S.No is 0,
        /// Action Name 1, Description 2, Start Time 3, End Time 4, Location 5, the two count
        /// columns 6 and 7, Event 8 and Delete 9.
        /// </summary>
        private void BuildGridColumns(DataControlFieldCollection columns) {
            columns.Add(BuildSerialNumberField());
            columns.Add(BuildActionNameField());
            columns.Add(CreateTemplateField(BuildDescriptionTemplate, "Description"));
            columns.Add(CreateTemplateField(BuildStartTimeTemplate, "Start Time"));
            columns.Add(CreateTemplateField(BuildEndTimeTemplate, "End Time"));
            columns.Add(CreateTemplateField(BuildLocationTemplate, "Location"));
            columns.Add(CreateTemplateField(BuildParticipantsTemplate, "No Of People Participating"));
            columns.Add(CreateTemplateField(BuildConductorsTemplate, "No Of People Who Are Conducting The Event"));
            columns.Add(CreateTemplateField(BuildEventTemplate, "Event"));
            
            // The Delete button raises the grid's RowDeleting event, which is wired to
            // OnRowDeleting_gridadd in the grid builder.
            CommandField deleteField = new CommandField();
            deleteField.HeaderText = "Delete";
            deleteField.ShowDeleteButton = true;
            columns.Add(deleteField);
        }
        
        /// <summary>
        /// gridadd control.
        /// </summary>
        private GridView __BuildControlgridadd() {
            GridView grid = new GridView();
            gridadd = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gridadd";
            grid.Visible = true;
            // With auto-generation off, only the ten columns from BuildGridColumns are shown and
            // the data source's own fields get no columns.
            grid.AutoGenerateColumns = false;
            grid.GridLines = GridLines.Both;
            // Columns are added before any data binding, so every bound row gets the template
            // cells.
            BuildGridColumns(grid.Columns);
            // gridadd_OnRowDataBound runs for each row after it is created and bound, after the
            // time boxes and serial label have filled their text.
            grid.RowDataBound += gridadd_OnRowDataBound;
            // Row commands from buttons in the grid, including Delete, reach
            // gridadd_edulevel_RowCommand; for Delete the RowDeleting handler also runs.
            grid.RowCommand += gridadd_edulevel_RowCommand;
            grid.RowDeleting += OnRowDeleting_gridadd;
            return grid;
        }
    }
}
