/*
 * Builds the read-only grid GridView11, whose rows show one company or presenter record each, with
 * columns for company, person, address parts, phone, mail and attachment, plus a Delete button.
 * __BuildControlGridView11 creates the grid and fills its Columns through
 * __BuildControl__control459, which adds the fields in display order. Each TemplateField gets a
 * builder method that creates a text box per row. Each text box gets a DataBinding handler that
 * copies one field, "Dummy" through "Dummy12", from the row's data item. Row commands and
 * deletions go to page handlers held by the rest of the page class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
{
    /// <summary>
    /// Creates the "S.No" column. Its per-row content comes from __BuildControl__control461, and
    /// its item style is set by __BuildControl__control463, so all of its cell content is defined
    /// outside this method.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control460()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        // The template builder calls __BuildControl__control461 once for each data row, passing
        // that row's container. The null second argument supplies no method for pulling values
        // back out of the row, so this column only displays data.
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control461), null);
        tf.HeaderText = "S.No";
        // Every header in the grid uses the page's HeaderColor value. Changing that value
        // recolours all the column headers at once.
        tf.HeaderStyle.BackColor = HeaderColor;
        // Only this header is right-aligned. "Company Name" is centred, and the other headers keep
        // the grid's default alignment.
        tf.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        this.__BuildControl__control463(tf.ItemStyle);
        return tf;
    }
    
    /// <summary>
    /// Creates the company-name text box that is placed into every row of the "Company Name"
    /// column. A new instance is built for each row.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control466()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        // The page's style-sheet theme is applied before ID and CssClass are set, so these
        // explicit values take precedence over anything the skin sets for text boxes.
        ctrl.ApplyStyleSheetSkin(this.Page);
        // The same ID repeats in every row, but each GridViewRow is its own naming container. Row
        // code can therefore find this box with FindControl("txtactname") without clashing with
        // other rows.
        ctrl.ID = "txtactname";
        // The box is display-only. Edits made in the browser are not written back into Text on
        // postback, so server code sees the bound value.
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight4";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control466);
        return ctrl;
    }
    
    /// <summary>
    /// Runs when the row's text box is data-bound. It reads the "Dummy" field of the current row's
    /// data item through the page's Eval and writes it as text. For example, a row whose Dummy is
    /// "Acme Ltd" shows "Acme Ltd". A DBNull or null value becomes an empty string. A data source
    /// without a "Dummy" field makes Eval throw during binding.
    /// </summary>
    public void __DataBinding__control466(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        // CurrentCulture decides how numbers and dates are formatted. For example, a decimal
        // 1234.5 shows as "1234,5" under a culture that uses a comma as its decimal separator.
        target.Text  = System.Convert.ToString(this.Eval("Dummy"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Company Name" cell: a whitespace literal, then the text box, then another
    /// whitespace literal. Children are added in that order and render in that order. The literals
    /// only carry the whitespace from the markup.
    /// </summary>
    private void __BuildControl__control465(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control466();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Company Name" column, whose cells are built by __BuildControl__control465. It
    /// is the second column added to the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control464()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control465), null);
        tf.HeaderText = "Company Name";
        tf.HeaderStyle.BackColor = HeaderColor;
        // This is the only header that is explicitly centred.
        tf.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        return tf;
    }
    
    /// <summary>
    /// Creates the person-name box "txt_per" for each row. It shares the wider "txtheight5" class
    /// with the mail and attachment boxes.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control469()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_per";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight5";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control469);
        return ctrl;
    }
    
    /// <summary>
    /// Copies the row's "Dummy1" field into the person-name box. A missing value shows as blank,
    /// and a missing column throws during binding.
    /// </summary>
    public void __DataBinding__control469(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy1"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Person Name" cell with the txt_per box, set between whitespace literals.
    /// </summary>
    private void __BuildControl__control468(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control469();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Person Name" column, the third column. Its header keeps the default alignment.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control467()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control468), null);
        tf.HeaderText = "Person Name";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the address box "txt_add", shown read-only in each row with the plain "txtheight"
    /// class.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control472()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_add";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control472);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy2" field as the address text, using the same conversion rules as the
    /// other bound boxes.
    /// </summary>
    public void __DataBinding__control472(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy2"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Address" cell with a fresh txt_add box.
    /// </summary>
    private void __BuildControl__control471(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control472();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Address" column, fourth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control470()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control471), null);
        tf.HeaderText = "Address";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the street box "txt_st", read-only for each row.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control475()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_st";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control475);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy3" field as the street. A DBNull value becomes an empty string.
    /// </summary>
    public void __DataBinding__control475(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy3"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Street" cell with the txt_st box.
    /// </summary>
    private void __BuildControl__control474(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control475();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Street" column, fifth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control473()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control474), null);
        tf.HeaderText = "Street";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the city box "txt_city". It is the only box that uses the "txtheight3" class.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control478()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_city";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight3";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control478);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy4" field as the city.
    /// </summary>
    public void __DataBinding__control478(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy4"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "City" cell with the txt_city box.
    /// </summary>
    private void __BuildControl__control477(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control478();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "City" column, sixth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control476()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control477), null);
        tf.HeaderText = "City";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the pin-code box "txt_pin". The value is stored as text, so a numeric field is shown
    /// through Convert.ToString.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control481()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_pin";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control481);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy5" field as the pin code. For example, an integer 560001 becomes the
    /// text "560001", since integers carry no culture-specific separators here.
    /// </summary>
    public void __DataBinding__control481(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy5"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Pin Code" cell with the txt_pin box.
    /// </summary>
    private void __BuildControl__control480(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control481();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Pin Code" column, seventh in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control479()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control480), null);
        tf.HeaderText = "Pin Code";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the state box "txt_state", read-only in each row.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control484()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_state";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control484);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy6" field as the state.
    /// </summary>
    public void __DataBinding__control484(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy6"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "State" cell with the txt_state box.
    /// </summary>
    private void __BuildControl__control483(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control484();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "State" column, eighth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control482()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control483), null);
        tf.HeaderText = "State";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the country box "txt_country", read-only in each row.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control487()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_country";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control487);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy7" field as the country.
    /// </summary>
    public void __DataBinding__control487(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy7"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Country" cell. It differs from the other cells only in its literals, which hold
    /// extra blank lines around the box. Those lines are whitespace and do not change what the cell
    /// shows.
    /// </summary>
    private void __BuildControl__control486(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                       "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control487();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Country" column, ninth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control485()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control486), null);
        tf.HeaderText = "Country";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the phone box "txt_phn". Phone numbers are shown as plain text, so leading zeros
    /// survive only if the source field is already text.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control490()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_phn";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control490);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy8" field as the phone number.
    /// </summary>
    public void __DataBinding__control490(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy8"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Phone No" cell with the txt_phn box.
    /// </summary>
    private void __BuildControl__control489(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control490();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Phone No" column, tenth in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control488()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control489), null);
        tf.HeaderText = "Phone No";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the mail box "txt_mail", read-only and using the wider "txtheight5" class.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control493()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_mail";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight5";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control493);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy9" field as the mail address.
    /// </summary>
    public void __DataBinding__control493(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy9"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Mail Id" cell with the txt_mail box.
    /// </summary>
    private void __BuildControl__control492(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control493();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Mail Id" column, eleventh in the grid.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control491()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control492), null);
        tf.HeaderText = "Mail Id";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the visible attachment box "txt_attch". It is the first of three boxes that share
    /// the "Attachment" cell.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control496()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_attch";
        ctrl.ReadOnly = true;
        ctrl.CssClass = "textbox txtheight5";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control496);
        return ctrl;
    }
    
    /// <summary>
    /// Shows the row's "Dummy10" field in the visible attachment box.
    /// </summary>
    public void __DataBinding__control496(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy10"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Creates the hidden box "txt_e". Unlike the visible boxes it is not marked read-only, but it
    /// is never shown.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control497()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_e";
        // With Visible false, the box is not rendered to the browser. It still stays in the row's
        // control tree and is still data-bound, so server code can read its Text through
        // FindControl("txt_e") on that row.
        ctrl.Visible = false;
        ctrl.CssClass = "textbox txtheight5";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control497);
        return ctrl;
    }
    
    /// <summary>
    /// Stores the row's "Dummy11" field in the hidden txt_e box, making that value available to row
    /// handlers without displaying it.
    /// </summary>
    public void __DataBinding__control497(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy11"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Creates the second hidden box, "txt_dt", which is built and bound the same way as txt_e.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControl__control498()
    {
        System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
        ctrl.TemplateControl=this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "txt_dt";
        ctrl.Visible = false;
        ctrl.CssClass = "textbox txtheight5";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control498);
        return ctrl;
    }
    
    /// <summary>
    /// Stores the row's "Dummy12" field in the hidden txt_dt box.
    /// </summary>
    public void __DataBinding__control498(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.TextBox target = (System.Web.UI.WebControls.TextBox)sender;
        target.Text  = System.Convert.ToString(this.Eval("Dummy12"),System.Globalization.CultureInfo.CurrentCulture);
    }
    
    
    /// <summary>
    /// Fills one "Attachment" cell with three boxes in this order: the visible txt_attch, then the
    /// hidden txt_e, then the hidden txt_dt. Only the first one renders, and the others carry row
    /// values for server code.
    /// </summary>
    private void __BuildControl__control495(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        
        System.Web.UI.WebControls.TextBox ctrl;
        ctrl = @__BuildControl__control496();
        __parser.AddParsedSubObject(ctrl);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
        
        System.Web.UI.WebControls.TextBox ctrl1;
        ctrl1 = @__BuildControl__control497();
        __parser.AddParsedSubObject(ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));
    
        
        System.Web.UI.WebControls.TextBox ctrl2;
        ctrl2 = @__BuildControl__control498();
        __parser.AddParsedSubObject(ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    
    }
    
    /// <summary>
    /// Creates the "Attachment" column, twelfth in the grid. Its cells are built by
    /// __BuildControl__control495.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control494()
    {
        System.Web.UI.WebControls.TemplateField tf = new System.Web.UI.WebControls.TemplateField();
        tf.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod( __BuildControl__control495), null);
        tf.HeaderText = "Attachment";
        tf.HeaderStyle.BackColor = HeaderColor;
        return tf;
    }
    
    /// <summary>
    /// Creates the last column, which holds a Delete link. Clicking it raises the grid's RowCommand
    /// and then RowDeleting for that row.
    /// </summary>
    private System.Web.UI.WebControls.CommandField __BuildControl__control499()
    {
        System.Web.UI.WebControls.CommandField ctrl = new System.Web.UI.WebControls.CommandField();
        ctrl.HeaderText = "Delete";
        ctrl.ShowDeleteButton = true;
        return ctrl;
    }
    
    /// <summary>
    /// Adds the thirteen fields in display order: S.No, Company Name, Person Name, Address, Street,
    /// City, Pin Code, State, Country, Phone No, Mail Id, Attachment, then Delete. Column indexes
    /// used by row code depend on this order, so inserting a field shifts every later index.
    /// </summary>
    private void __BuildControl__control459(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
    {
        System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = @__BuildControl__control460();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = @__BuildControl__control464();
        __ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.TemplateField __ctrl3;
        __ctrl3 = @__BuildControl__control467();
        __ctrl.Add(__ctrl3);
        System.Web.UI.WebControls.TemplateField __ctrl4;
        __ctrl4 = @__BuildControl__control470();
        __ctrl.Add(__ctrl4);
        System.Web.UI.WebControls.TemplateField __ctrl5;
        __ctrl5 = @__BuildControl__control473();
        __ctrl.Add(__ctrl5);
        System.Web.UI.WebControls.TemplateField __ctrl6;
        __ctrl6 = @__BuildControl__control476();
        __ctrl.Add(__ctrl6);
        System.Web.UI.WebControls.TemplateField __ctrl7;
        __ctrl7 = @__BuildControl__control479();
        __ctrl.Add(__ctrl7);
        System.Web.UI.WebControls.TemplateField __ctrl8;
        __ctrl8 = @__BuildControl__control482();
        __ctrl.Add(__ctrl8);
        System.Web.UI.WebControls.TemplateField __ctrl9;
        __ctrl9 = @__BuildControl__control485();
        __ctrl.Add(__ctrl9);
        System.Web.UI.WebControls.TemplateField __ctrl10;
        __ctrl10 = @__BuildControl__control488();
        __ctrl.Add(__ctrl10);
        System.Web.UI.WebControls.TemplateField __ctrl11;
        __ctrl11 = @__BuildControl__control491();
        __ctrl.Add(__ctrl11);
        System.Web.UI.WebControls.TemplateField __ctrl12;
        __ctrl12 = @__BuildControl__control494();
        __ctrl.Add(__ctrl12);
        System.Web.UI.WebControls.CommandField __ctrl13;
        __ctrl13 = @__BuildControl__control499();
        __ctrl.Add(__ctrl13);
    }
    
    /// <summary>
    /// Builds GridView11. It stores the grid in the page field, configures it, adds its columns and
    /// wires its row events. The returned control still has to be added to the page by the caller.
    /// </summary>
    private System.Web.UI.WebControls.GridView __BuildControlGridView11()
    {
        System.Web.UI.WebControls.GridView ctrl = new System.Web.UI.WebControls.GridView();
        // The field is assigned before any configuration, so page code that uses GridView11 refers
        // to this same instance.
        this.GridView11 = ctrl;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "GridView11";
        ctrl.Visible = true;
        // Turning off automatic columns keeps the grid to the fields added below. Otherwise the
        // grid would also add one column per data field, duplicating the Dummy columns.
        ctrl.AutoGenerateColumns = false;
        // Columns are added after the ID and visibility are set, passing the grid's own Columns
        // collection to be filled.
        this.__BuildControl__control459(ctrl.Columns);
        // Row commands, including the Delete click, are passed to grid11_Rowcommand.
        ctrl.RowCommand+=new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grid11_Rowcommand);
        // Deletions go to OnRowDeleting_GridView11. Without a RowDeleting handler, the Delete
        // button would throw unless a data source control handled the delete.
        ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_GridView11);
 
        return ctrl;
    }
}
}
