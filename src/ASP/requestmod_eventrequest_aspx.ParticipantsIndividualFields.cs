/*
 * Builds the server controls for one individual-entry block of the event request page. It produces
 * captioned text boxes for institution name, address, street, city, pin code, state, country,
 * phone and mail, plus a file upload, an Add button, a hidden error label, and four read-only
 * template columns that list added entries. Each builder for a named control creates it, stores it
 * in the page field of the same name, applies the page's stylesheet skin, sets its ID and
 * properties, and returns it. The AJAX extenders reach their text boxes only through
 * TargetControlID strings, so those strings and the text box IDs must stay identical. The column
 * builders wrap a template method in a CompiledBindableTemplateBuilder, which runs it for each
 * row; the row controls then fill themselves in DataBinding handlers from that row's data item.
 */
namespace ASP {
    
    
    /// <summary>
    /// requestmod_eventrequest_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_eventrequest_aspx : global::EventRequest, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the AutoCompleteExtender14 control.
        /// </summary>
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender14() {
            // Attaches suggestions to the text box whose ID is txt_othr_pname1. The extender
            // locates its target only by the TargetControlID string, so renaming that box's ID
            // must be mirrored here.
            global::AjaxControlToolkit.AutoCompleteExtender extender = new global::AjaxControlToolkit.AutoCompleteExtender();
            // The field holds the same instance that is returned, so page code can reach the
            // extender after the tree is built.
            AutoCompleteExtender14 = extender;
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for this control type.
            // It runs before the explicit assignments below, so any value set afterwards overrides
            // the skin.
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender14";
            // An empty delimiter list treats the whole box text as one prefix instead of splitting
            // it into several entries.
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            // With ServicePath empty, getotherpername is called as a page method on this page,
            // receiving the typed prefix and a count.
            extender.ServiceMethod = "getotherpername";
            // A minimum prefix length of 0 lets a lookup run even when the box holds no
            // characters.
            extender.MinimumPrefixLength = 0;
            // The browser waits 100 milliseconds after typing before it sends a lookup.
            extender.CompletionInterval = 100;
            // With caching off, every lookup goes back to the server, even for a prefix that was
            // already asked for.
            extender.EnableCaching = false;
            // 10 is passed to the service method as its count argument; the method itself decides
            // how many items it returns.
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "txt_othr_pname1";
            // These three CSS classes style the list, the highlighted item and the ordinary items;
            // the same set is used by every autocomplete extender here.
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmp1name control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmp1name() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the caption label in its page field so server code can change its text later.
            lbl_cmp1name = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmp1name";
            // Caption shown for the institution name box, txt_cmpname1.
            label.Text = "Institution Name";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmpname1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmpname1() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // This box is the target of two extenders, FilteredTextBoxExtender38 and
            // AutoCompleteExtender15, so its ID must not change without updating both.
            txt_cmpname1 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmpname1";
            // Attribute entries render verbatim as HTML attributes. The key-up script receives the
            // element's client ID rather than the element itself.
            textBox.Attributes["onkeyup"] = "myFunCaps(this.id)";
            textBox.Attributes["onfocus"] = "return myFunction(this)";
            // On blur, the page script getindividual receives the box's current text value.
            textBox.Attributes["onblur"] = "getindividual(this.value)";
            // AutoPostBack posts the form when the text has changed and the box loses focus. The
            // server then raises txt_cmpname1_TextChanged, in addition to the blur script above.
            textBox.AutoPostBack = true;
            textBox.CssClass = "textboxchng txtheight5 textbox1";
            // This subscription is what routes the changed-text postback to the server handler;
            // without it the postback would happen with no handler running.
            textBox.TextChanged += new global::System.EventHandler(txt_cmpname1_TextChanged);
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender38 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender38() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the filter in its page field so server code can reach it.
            FilteredTextBoxExtender38 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender38";
            extender.TargetControlID = "txt_cmpname1";
            // The Custom flag is required for ValidChars to take effect. Here letters plus space
            // and dot are allowed, so "St. Mary" passes while digits or a hyphen are dropped as
            // typed.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = " .";
            return extender;
        }
        
        /// <summary>
        /// Builds the AutoCompleteExtender15 control.
        /// </summary>
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender15() {
            // A second extender on txt_cmpname1: keystrokes pass the filter above, and the
            // remaining text is sent as the prefix for getothernameprst suggestions.
            global::AjaxControlToolkit.AutoCompleteExtender extender = new global::AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender15 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender15";
            // As with the other autocompletes, an empty delimiter list keeps the whole text as a
            // single prefix.
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "getothernameprst";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            // Shares its target with FilteredTextBoxExtender38, so both TargetControlID strings
            // must name the same box.
            extender.TargetControlID = "txt_cmpname1";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_addcom control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_addcom() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Address caption label in its page field.
            lbl_addcom = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_addcom";
            // Caption for the address box tx_compadd.
            label.Text = "Address";
            return label;
        }
        
        /// <summary>
        /// Builds the tx_compadd control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltx_compadd() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // Unlike the name box, the address box has no AutoPostBack, so its value reaches the
            // server only with a later post, such as the Add button.
            tx_compadd = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tx_compadd";
            // Runs the same key-up script as the other capitalised fields.
            textBox.Attributes["onkeyup"] = "myFunCaps(this.id)";
            textBox.CssClass = "textboxchng txtheight5  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender39 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender39() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the address filter in its page field.
            FilteredTextBoxExtender39 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender39";
            extender.TargetControlID = "tx_compadd";
            // Allows letters, digits, comma, slash and space. For example, "12/4, Main Road"
            // passes, while "#" is dropped as typed.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = ",/ ";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmstreet control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmstreet() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Street caption label in its page field.
            lbl_cmstreet = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmstreet";
            // Caption for the street box tx_comstr.
            label.Text = "Street";
            return label;
        }
        
        /// <summary>
        /// Builds the tx_comstr control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltx_comstr() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The street box mirrors the address box, with a key-up script and no postback.
            tx_comstr = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tx_comstr";
            textBox.Attributes["onkeyup"] = "myFunCaps(this.id)";
            textBox.CssClass = "textboxchng  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender40 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender40() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the street filter in its page field.
            FilteredTextBoxExtender40 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender40";
            extender.TargetControlID = "tx_comstr";
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Same character set as the address filter; the order of ValidChars does not matter,
            // only which characters are listed.
            extender.ValidChars = ", /";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cm_city control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cm_city() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the City caption label in its page field.
            lbl_cm_city = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cm_city";
            // Caption for the city box txt_cmcity.
            label.Text = "City";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmcity control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmcity() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The city box has the key-up script but no autocomplete.
            txt_cmcity = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmcity";
            textBox.Attributes["onkeyup"] = "myFunCaps(this.id)";
            textBox.CssClass = "textboxchng  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender41 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender41() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the city filter in its page field.
            FilteredTextBoxExtender41 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender41";
            extender.TargetControlID = "txt_cmcity";
            // Custom is not set, so only upper and lower case letters are accepted. ValidChars
            // would be ignored here even if it were filled.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmpin control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmpin() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Pin Code caption label in its page field.
            lbl_cmpin = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmpin";
            // Caption for the pin box txt_cmpin.
            label.Text = "Pin Code";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmpin control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmpin() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The pin box has no key-up script, unlike most other fields here.
            txt_cmpin = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmpin";
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing
            // after 6 characters.
            textBox.MaxLength = 6;
            textBox.CssClass = "textboxchng  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender42 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender42() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the pin filter in its page field.
            FilteredTextBoxExtender42 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender42";
            extender.TargetControlID = "txt_cmpin";
            // Only digits pass. Combined with the 6-character limit, "560001" fits, while letters
            // and spaces are dropped as typed.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = "";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmstate control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmstate() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the State caption label in its page field.
            lbl_cmstate = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmstate";
            // Caption for the state box txt_cmstste.
            label.Text = "State";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmstste control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmstste() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The state box ID is spelled txt_cmstste and is matched character for character by
            // FilteredTextBoxExtender43 and AutoCompleteExtender18.
            txt_cmstste = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmstste";
            textBox.Attributes["onkeyup"] = "myFunCaps(this.id)";
            textBox.CssClass = "textboxchng  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender43 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender43() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the state filter in its page field.
            FilteredTextBoxExtender43 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender43";
            extender.TargetControlID = "txt_cmstste";
            // Only letters pass, because Custom is absent.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }
        
        /// <summary>
        /// Builds the AutoCompleteExtender18 control.
        /// </summary>
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender18() {
            global::AjaxControlToolkit.AutoCompleteExtender extender = new global::AjaxControlToolkit.AutoCompleteExtender();
            // Keeps the state autocomplete in its page field.
            AutoCompleteExtender18 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender18";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            // Getstate is called as a page method of this page, because ServicePath is empty.
            extender.ServiceMethod = "Getstate";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            // Shares its target with FilteredTextBoxExtender43, so any typed prefix sent to
            // Getstate contains only letters.
            extender.TargetControlID = "txt_cmstste";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmcountry control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmcountry() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Country caption label in its page field.
            lbl_cmcountry = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmcountry";
            // Caption for the country box txt_cmcountry.
            label.Text = "Country";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmcountry control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmcountry() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The country box has no key-up script and relies on the filter and autocomplete
            // below.
            txt_cmcountry = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmcountry";
            textBox.CssClass = "textboxchng  textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender44 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender44() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the country filter in its page field.
            FilteredTextBoxExtender44 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender44";
            extender.TargetControlID = "txt_cmcountry";
            // Only letters pass, because Custom is absent and ValidChars is empty.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }
        
        /// <summary>
        /// Builds the AutoCompleteExtender19 control.
        /// </summary>
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender19() {
            global::AjaxControlToolkit.AutoCompleteExtender extender = new global::AjaxControlToolkit.AutoCompleteExtender();
            // Keeps the country autocomplete in its page field.
            AutoCompleteExtender19 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender19";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            // getcountry is looked up as a page method on this page, with the same timing and
            // count settings as the other autocompletes.
            extender.ServiceMethod = "getcountry";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            // Must name the same box as FilteredTextBoxExtender44's target.
            extender.TargetControlID = "txt_cmcountry";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmphn control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmphn() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Phone No caption label in its page field.
            lbl_cmphn = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmphn";
            // Caption for the phone box txt_cmpho.
            label.Text = "Phone No";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmpho control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmpho() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The phone box has no script attributes; only the length limit and the filter below
            // constrain it.
            txt_cmpho = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmpho";
            textBox.CssClass = "textboxchng  textbox1";
            // The browser stops input at 13 characters.
            textBox.MaxLength = 13;
            return textBox;
        }
        
        /// <summary>
        /// Builds the FilteredTextBoxExtender45 control.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender45() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Keeps the phone filter in its page field.
            FilteredTextBoxExtender45 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender45";
            extender.TargetControlID = "txt_cmpho";
            // Digits plus the Custom characters "+" and space are accepted. For example, "+12 345"
            // is 7 characters and passes, while "-" is dropped as typed.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = "+ ";
            return extender;
        }
        
        /// <summary>
        /// Builds the lbl_cmmail control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cmmail() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Mail ID caption label in its page field.
            lbl_cmmail = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cmmail";
            // Caption for the mail box txt_cmmail.
            label.Text = "Mail ID";
            return label;
        }
        
        /// <summary>
        /// Builds the txt_cmmail control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cmmail() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // No filter extender targets the mail box, so any character can be typed.
            txt_cmmail = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cmmail";
            textBox.Attributes["onfocus"] = "return myFunction(this)";
            // Because the blur script is written as "return …", the value of checkEmail, called
            // with the element, is passed back to the browser as the handler result.
            textBox.Attributes["onblur"] = "return checkEmail(this)";
            textBox.CssClass = "textboxchng txtheight5 textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Builds the lbl_part_indi_attch control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_part_indi_attch() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the Attachments caption label in its page field.
            lbl_part_indi_attch = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_part_indi_attch";
            // Caption for the file upload control.
            label.Text = "Attachments";
            return label;
        }
        
        /// <summary>
        /// Builds the FileUpload1_part_indi_attch control.
        /// </summary>
        private global::System.Web.UI.WebControls.FileUpload __BuildControlFileUpload1_part_indi_attch() {
            global::System.Web.UI.WebControls.FileUpload fileUpload = new global::System.Web.UI.WebControls.FileUpload();
            // A FileUpload's chosen file travels only with the next form post, and the control
            // does not keep the file across postbacks.
            FileUpload1_part_indi_attch = fileUpload;
            fileUpload.ApplyStyleSheetSkin(this);
            fileUpload.ID = "FileUpload1_part_indi_attch";
            fileUpload.Font.Bold = true;
            // Font.Names takes an array, so more fallback families could be listed. Here a single
            // family is given.
            fileUpload.Font.Names = new string[] { "Book Antiqua" };
            fileUpload.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return fileUpload;
        }
        
        /// <summary>
        /// Builds the btn_add_indiadd control.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_add_indiadd() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            // Keeps the Add button in its page field.
            btn_add_indiadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_add_indiadd";
            button.Text = "Add";
            button.CssClass = "btn1 textbox textbox1";
            // If checkEmail() returns false, the browser cancels the submit and
            // btn_add_indiadd_Click never runs. Any other result lets the form post.
            button.OnClientClick = "return checkEmail()";
            // This subscription routes the button's postback to the server handler.
            button.Click += new global::System.EventHandler(btn_add_indiadd_Click);
            return button;
        }
        
        /// <summary>
        /// Builds the lbl_emptyerror1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_emptyerror1() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Keeps the error label in its page field so server code can show it.
            lbl_emptyerror1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_emptyerror1";
            // A label that is not Visible is not rendered at all. Server code must set Visible to
            // true, and give it Text, for anything to appear.
            label.Visible = false;
            // Red text marks it as an error message once it is shown.
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Builds the serial number label of a row.
        /// </summary>
        private global::System.Web.UI.WebControls.Label BuildSerialNumberLabel() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            // Setting TemplateControl ties the row control to this page, so binding expressions
            // and paths resolve against the page.
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            // The same ID is created again for every row, so code finds a row's label by searching
            // within that row rather than the page.
            label.ID = "lbl1sno";
            // The label is empty until its row data-binds; this handler supplies the text at that
            // moment.
            label.DataBinding += new global::System.EventHandler(SerialNumberLabel_DataBinding);
            return label;
        }
        
        /// <summary>
        /// Numbers rows from 1 using the row's display index. For example, the third displayed row
        /// has DisplayIndex 2 and shows "3".
        /// </summary>
        public void SerialNumberLabel_DataBinding(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label label = (global::System.Web.UI.WebControls.Label)sender;
            // The cast requires the label's binding container to implement IDataItemContainer;
            // another container would throw InvalidCastException.
            global::System.Web.UI.IDataItemContainer container = (global::System.Web.UI.IDataItemContainer)label.BindingContainer;
            // Adding 1 converts the zero-based index to a one-based serial, formatted with the
            // current culture.
            label.Text = (container.DisplayIndex + 1).ToString(global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one row's cell: leading whitespace, the serial label, then trailing whitespace.
        /// Items render in the order they are added.
        /// </summary>
        private void BuildSerialNumberTemplate(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            // The literal whitespace only reproduces markup spacing in the rendered HTML and has
            // no effect on layout logic.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildSerialNumberLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the S.No column.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control223() {
            global::System.Web.UI.WebControls.TemplateField field = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder calls BuildSerialNumberTemplate once for each row, so each row
            // gets its own fresh label. The null second argument supplies no value-extraction
            // method, so the column only displays and returns nothing on update.
            field.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildSerialNumberTemplate), null);
            field.HeaderText = "S.No";
            // HeaderColor is read from the page when the column is built and is shared by all four
            // columns here.
            field.HeaderStyle.BackColor = HeaderColor;
            // The header is right-aligned while the cells are centred.
            field.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            field.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return field;
        }
        
        /// <summary>
        /// Builds the company name text box of a row.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox BuildCompanyNameTextBox() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // As with the serial label, the company name box is bound to this page so Eval
            // resolves the current row.
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            // The txtactname ID repeats per row, like lbl1sno.
            textBox.ID = "txtactname";
            // Read-only boxes render with the readonly attribute, and on postback ASP.NET does not
            // load posted text into a read-only TextBox, so edits cannot flow back.
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight4";
            // The text is set only when the row data-binds.
            textBox.DataBinding += new global::System.EventHandler(CompanyNameTextBox_DataBinding);
            return textBox;
        }
        
        /// <summary>
        /// Shows the row's "Dummy" value. The data item bound to the grid must expose a field or
        /// property with that exact name.
        /// </summary>
        public void CompanyNameTextBox_DataBinding(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox textBox = (global::System.Web.UI.WebControls.TextBox)sender;
            // Eval runs on the page and reads the data item currently being bound, so it only
            // works during the row's DataBinding. Convert.ToString turns a null value into an
            // empty string.
            textBox.Text = global::System.Convert.ToString(Eval("Dummy"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the company name cell with the same whitespace, control, whitespace pattern as
        /// the serial cell.
        /// </summary>
        private void BuildCompanyNameTemplate(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildCompanyNameTextBox());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the Company Name column.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control227() {
            global::System.Web.UI.WebControls.TemplateField field = new global::System.Web.UI.WebControls.TemplateField();
            // Built once per row with no value extraction, matching the read-only box.
            field.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildCompanyNameTemplate), null);
            // The header reads "Company Name" while the cell is filled from the "Dummy" field.
            field.HeaderText = "Company Name";
            field.HeaderStyle.BackColor = HeaderColor;
            // Only the header is centred; cell alignment is left at its default.
            field.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return field;
        }
        
        /// <summary>
        /// Builds the person name text box of a row.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox BuildPersonNameTextBox() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The person name box is tied to this page, like the other row controls.
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_per";
            // Read-only, so the listed person name is display-only.
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight5";
            // Text comes from the handler below when the row binds.
            textBox.DataBinding += new global::System.EventHandler(PersonNameTextBox_DataBinding);
            return textBox;
        }
        
        /// <summary>
        /// Shows the row's "Dummy1" value; the field name must exist on each data item.
        /// </summary>
        public void PersonNameTextBox_DataBinding(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox textBox = (global::System.Web.UI.WebControls.TextBox)sender;
            // Null becomes an empty string; other values are formatted with the current culture.
            textBox.Text = global::System.Convert.ToString(Eval("Dummy1"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the person name cell with the same layout as the other template cells.
        /// </summary>
        private void BuildPersonNameTemplate(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildPersonNameTextBox());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the Person Name column.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control230() {
            global::System.Web.UI.WebControls.TemplateField field = new global::System.Web.UI.WebControls.TemplateField();
            // Display-only column, built once per row.
            field.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildPersonNameTemplate), null);
            // The header reads "Person Name" and is filled from "Dummy1"; no alignment is set, so
            // defaults apply.
            field.HeaderText = "Person Name";
            field.HeaderStyle.BackColor = HeaderColor;
            return field;
        }
        
        /// <summary>
        /// Builds the address text box of a row.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox BuildAddressTextBox() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // The address box is tied to this page so Eval can read the row.
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_add";
            // Read-only like the other row boxes, so posted edits are not taken into Text.
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight";
            // The address text is set when the row data-binds.
            textBox.DataBinding += new global::System.EventHandler(AddressTextBox_DataBinding);
            return textBox;
        }
        
        /// <summary>
        /// Shows the row's "Dummy2" value, which the data item must expose under that name.
        /// </summary>
        public void AddressTextBox_DataBinding(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox textBox = (global::System.Web.UI.WebControls.TextBox)sender;
            // A null value shows as an empty box rather than failing.
            textBox.Text = global::System.Convert.ToString(Eval("Dummy2"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the address cell with the same whitespace, control, whitespace pattern.
        /// </summary>
        private void BuildAddressTemplate(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildAddressTextBox());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the Address column.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control233() {
            global::System.Web.UI.WebControls.TemplateField field = new global::System.Web.UI.WebControls.TemplateField();
            // Last of the four columns; like the others it only displays bound values.
            field.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildAddressTemplate), null);
            field.HeaderText = "Address";
            // Uses the same HeaderColor as the other three columns, so all headers match.
            field.HeaderStyle.BackColor = HeaderColor;
            return field;
        }
    }
}
