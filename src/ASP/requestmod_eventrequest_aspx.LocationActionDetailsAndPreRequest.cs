/*
 * Builds the controls for three areas of the request page: a building, floor and room location
 * pop-up, a panel of action details with participant links, and pre-request fields whose grid
 * columns number and fill each row. Each builder method creates one control and stores it in the
 * matching page field. It applies the style-sheet skin before any explicit property, then sets
 * properties and attaches the server event handlers. Container builders call their child builders
 * and append the results with literal markup through IParserAccessor, so the order of those calls
 * is the rendered HTML order. The three UpdatePanels and the grid columns get their contents
 * through template methods that run later, when the panel or each row instantiates them, not when
 * the container is built.
 */
namespace ASP
{
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Creates the close button for the location pop-up and keeps it in ImageButton11.
        /// __BuildControlpop_bul_flr_room calls this as the pop-up's first real child, so the
        /// button renders above the building, floor and room table and moves with the pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton11() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 346 "RequestMOD/EventRequest.aspx"
            // The field is assigned before anything else, so page code can reach the button
            // through ImageButton11 as soon as the pop-up has been built, even while the pop-up is
            // still hidden.
            this.ImageButton11 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            // The skin is applied before any property is set, so each value assigned below
            // overrides the matching value from the style-sheet theme. If this call moved after
            // the assignments, the theme would overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 347 "RequestMOD/EventRequest.aspx"
            // The ID is what posted data and FindControl lookups key on. It must stay unique among
            // the controls that share this page's naming container.
            @__ctrl.ID = "ImageButton11";
            
            #line default
            #line hidden
            
            #line 346 "RequestMOD/EventRequest.aspx"
            // Unit with UnitType.Pixel makes 40D mean forty CSS pixels. The same number with a
            // percentage or em unit would size the button quite differently.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 347 "RequestMOD/EventRequest.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 347 "RequestMOD/EventRequest.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 30px; margin-left: 358px;");
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            // The browser runs closelocation() before submitting. If it returns false, the form
            // submit is cancelled. If it returns true, clicking the image posts the page back. No
            // server Click handler is attached in this method, so such a postback raises no button
            // event from this code.
            @__ctrl.OnClientClick = "return closelocation()";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Building" caption that sits in the table cell before the building
        /// drop-down's panel. It is kept in lblbuildname so page code can change or hide the
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbuildname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 362 "RequestMOD/EventRequest.aspx"
            this.lblbuildname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 364 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 363 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lblbuildname";
            
            #line default
            #line hidden
            
            #line 365 "RequestMOD/EventRequest.aspx"
            // Setting Text after ApplyStyleSheetSkin means this caption replaces any label text
            // that the theme supplies.
            @__ctrl.Text = "Building";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the building drop-down. It is not added to the page here:
        /// __BuildControl__control71 calls this method when Upp6 instantiates its content, so
        /// ddl_buildname stays null until that template has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_buildname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 372 "RequestMOD/EventRequest.aspx"
            this.ddl_buildname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 373 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "ddl_buildname";
            
            #line default
            #line hidden
            
            #line 375 "RequestMOD/EventRequest.aspx"
            // The space-separated names render into one class attribute. The floor and room
            // drop-downs use the same three classes, so the three boxes share one height and look.
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 376 "RequestMOD/EventRequest.aspx"
            // AutoPostBack makes the browser submit the form as soon as a different building is
            // picked. Because the list sits inside Upp6, and UpdatePanel by default treats child
            // postbacks as triggers, that submit goes out as a partial update rather than a full
            // reload.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 377 "RequestMOD/EventRequest.aspx"
            // ddl_buildname_SelectedIndexChanged runs in the postback's event stage, after all
            // posted values have been loaded. It runs only when the posted selection differs from
            // the one the list held before, so picking the same building again raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_buildname_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Upp6's content container with whitespace, the building drop-down, then whitespace.
        /// The template delegate passes the container as a plain Control, so the cast to
        /// IParserAccessor is what lets children be appended in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 370 "RequestMOD/EventRequest.aspx"
            // The whitespace literal keeps the rendered HTML indented like the markup. Between
            // inline elements it becomes at most one visible space.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 371 "RequestMOD/EventRequest.aspx"
            // Calling the builder here, inside the template method, is what finally sets the
            // ddl_buildname field. The three AddParsedSubObject calls that follow decide the
            // render order inside the panel.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_buildname();

            #line default
            #line hidden

            #line 371 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 371 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the building drop-down and keeps it in Upp6. The pop-up
        /// builder adds it after the building caption and before the floor caption. UpdatePanel,
        /// like the toolkit extenders below, needs a ScriptManager earlier in the page's control
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 368 "RequestMOD/EventRequest.aspx"
            this.Upp6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 368 "RequestMOD/EventRequest.aspx"
            // The content is not built yet. CompiledTemplateBuilder holds a delegate to
            // __BuildControl__control71, and the panel calls it when it instantiates its
            // ContentTemplate. That call is the moment the building drop-down comes into
            // existence.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71));
            
            #line default
            #line hidden
            
            #line 368 "RequestMOD/EventRequest.aspx"
            // The panel's ID also becomes part of the client id of its wrapping element.
            // Partial-page updates use that id to find which region of the page to replace.
            @__ctrl.ID = "Upp6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Floor" caption, which the pop-up builder places in the cell after Upp6 and
        /// before the floor panel Upp7. It is kept in lbl_floorname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_floorname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 380 "RequestMOD/EventRequest.aspx"
            this.lbl_floorname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 382 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 381 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_floorname";
            
            #line default
            #line hidden
            
            #line 383 "RequestMOD/EventRequest.aspx"
            // This text is set after the skin, so it overrides any theme-supplied label text, as
            // with the building caption.
            @__ctrl.Text = "Floor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the floor drop-down. __BuildControl__control72 calls this when Upp7 instantiates
        /// its template, so ddl_floorname is null until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_floorname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 386 "RequestMOD/EventRequest.aspx"
            this.ddl_floorname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 388 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 387 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "ddl_floorname";
            
            #line default
            #line hidden
            
            #line 389 "RequestMOD/EventRequest.aspx"
            // Uses the same three classes as the building and room lists, so the three selectors
            // render the same size.
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 390 "RequestMOD/EventRequest.aspx"
            // Picking a floor posts back through Upp7 as a partial update. The whole form is still
            // submitted, so the building list's current value reaches the server in the same
            // request.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 391 "RequestMOD/EventRequest.aspx"
            // ddl_floorname_SelectedIndexChanged runs only when the posted floor index differs
            // from the one held before the postback.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_floorname_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Upp7's container in the same whitespace, drop-down, whitespace pattern as the
        /// building panel. This call is also what assigns ddl_floorname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 386 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 387 "RequestMOD/EventRequest.aspx"
            // Creating the drop-down inside the template method ties its lifetime to Upp7's
            // content container rather than to the pop-up div.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_floorname();

            #line default
            #line hidden

            #line 387 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 387 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the floor drop-down and keeps it in Upp7. The pop-up
        /// builder places it between the floor caption and the room caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 384 "RequestMOD/EventRequest.aspx"
            this.Upp7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 384 "RequestMOD/EventRequest.aspx"
            // The delegate to __BuildControl__control72 defers building the floor list until the
            // panel instantiates its ContentTemplate.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72));
            
            #line default
            #line hidden
            
            #line 384 "RequestMOD/EventRequest.aspx"
            // The ID determines the client id of the panel's wrapper, which partial updates
            // target.
            @__ctrl.ID = "Upp7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Room" caption placed before the room panel Upp8 and keeps it in
        /// lbl_roomname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_roomname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 392 "RequestMOD/EventRequest.aspx"
            this.lbl_roomname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 394 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 393 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_roomname";
            
            #line default
            #line hidden
            
            #line 395 "RequestMOD/EventRequest.aspx"
            // Applied after the skin, so theme text cannot replace "Room".
            @__ctrl.Text = "Room";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the room drop-down. Unlike the building and floor lists, it has no AutoPostBack
        /// and no SelectedIndexChanged handler, so choosing a room sends no request. The chosen
        /// room reaches the server only with the next postback of the form, such as a click on the
        /// Select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_roomname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 398 "RequestMOD/EventRequest.aspx"
            this.ddl_roomname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 400 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 399 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "ddl_roomname";
            
            #line default
            #line hidden
            
            #line 401 "RequestMOD/EventRequest.aspx"
            // Same classes as the other two lists, so the room box lines up with them.
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Upp8's container with the room drop-down between whitespace literals. This call
        /// also assigns ddl_roomname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 398 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 399 "RequestMOD/EventRequest.aspx"
            // Because the room list lives inside Upp8, a partial update of Upp8 would re-render
            // it, while updates of Upp6 or Upp7 leave it alone under their default settings.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_roomname();

            #line default
            #line hidden

            #line 399 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 399 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the room drop-down and keeps it in Upp8. The pop-up
        /// builder places it in the last cell of the location row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 396 "RequestMOD/EventRequest.aspx"
            this.Upp8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 396 "RequestMOD/EventRequest.aspx"
            // The delegate to __BuildControl__control73 defers building the room list until this
            // panel instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            
            #line default
            #line hidden
            
            #line 396 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "Upp8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Select button at the bottom of the location pop-up and keeps it in
        /// btn_bul_flr_select. It is added straight to the pop-up div, not to any of the three
        /// UpdatePanels, so none of them turns its click into a partial update of that panel. The
        /// click posts back the building, floor and room selections together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bul_flr_select() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 408 "RequestMOD/EventRequest.aspx"
            this.btn_bul_flr_select = @__ctrl;
            
            #line default
            #line hidden
            
            #line 410 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 409 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "btn_bul_flr_select";
            
            #line default
            #line hidden
            
            #line 410 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Select";
            
            #line default
            #line hidden
            
            #line 411 "RequestMOD/EventRequest.aspx"
            // The two classes render as one class attribute. Any styling comes from the page's
            // stylesheet.
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 411 "RequestMOD/EventRequest.aspx"
            // btn_bul_flr_select_Click runs in the event stage of the postback, after posted
            // values have been loaded into the three drop-downs, so it sees the current
            // selections.
            @__ctrl.Click += new System.EventHandler(this.btn_bul_flr_select_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the location pop-up div and every child in render order. The order is the close
        /// button, a static markup block, the building caption and panel, the floor caption and
        /// panel, the room caption and panel, the closing table markup, and the Select button.
        /// HtmlGenericControl("div") renders exactly one div element with the attributes set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpop_bul_flr_room() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 321 "RequestMOD/EventRequest.aspx"
            // The field is set before the children are built, so pop_bul_flr_room is already
            // available to page code when its children are being created.
            this.pop_bul_flr_room = @__ctrl;
            
            #line default
            #line hidden
            
            #line 322 "RequestMOD/EventRequest.aspx"
            // This ID is what page code and FindControl use to find the pop-up. The div's rendered
            // id attribute derives from it.
            @__ctrl.ID = "pop_bul_flr_room";
            
            #line default
            #line hidden
            
            #line 323 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 324 "RequestMOD/EventRequest.aspx"
            // With Visible false on the server, neither the div nor any child is rendered to the
            // browser, so client script cannot reveal it. Page code must set
            // pop_bul_flr_room.Visible to true on a postback to show it. The children are still
            // created while hidden and still keep their view state.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 325 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:1950px");
            
            #line default
            #line hidden
            // AddParsedSubObject on the div appends to its Controls collection in call order, so
            // every child below renders inside the pop-up in exactly the sequence of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 346 "RequestMOD/EventRequest.aspx"
            // Leading whitespace before the close button. It only affects indentation of the
            // rendered HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            // The close button is built first so it renders at the top of the pop-up, ahead of the
            // table.
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton11();
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 348 "RequestMOD/EventRequest.aspx"
            // Inserts a static block of markup read from the page's resources instead of an inline
            // string. The true argument marks that block as ASCII-only. Any change to the layout
            // has to keep this block and the literal strings below nesting into well-formed table
            // markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4394, 582, true));
            
            #line default
            #line hidden
            
            #line 365 "RequestMOD/EventRequest.aspx"
            // The building caption follows the static block, so it lands in whatever cell that
            // block leaves open.
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblbuildname();
            
            #line default
            #line hidden
            
            #line 365 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 365 "RequestMOD/EventRequest.aspx"
            // This literal closes the building caption's cell and opens the cell for Upp6. Each
            // caption and panel pair below uses the same close-then-open literal, so controls and
            // literals must stay interleaved in exactly this order for the row to be well formed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 379 "RequestMOD/EventRequest.aspx"
            // This call sets Upp6 but not ddl_buildname. The drop-down is created only when Upp6
            // instantiates its template.
            global::System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUpp6();
            
            #line default
            #line hidden
            
            #line 379 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 379 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 383 "RequestMOD/EventRequest.aspx"
            // The floor caption goes into the cell opened by the previous literal, directly after
            // the building panel.
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_floorname();
            
            #line default
            #line hidden
            
            #line 383 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 383 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 391 "RequestMOD/EventRequest.aspx"
            // Builds Upp7. The floor drop-down inside it is created only when the panel
            // instantiates its template.
            global::System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlUpp7();
            
            #line default
            #line hidden
            
            #line 391 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 391 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 395 "RequestMOD/EventRequest.aspx"
            // The room caption follows the floor panel in the same row.
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllbl_roomname();
            
            #line default
            #line hidden
            
            #line 395 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 395 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 403 "RequestMOD/EventRequest.aspx"
            // Builds Upp8, the last cell of the row. The room drop-down inside it waits for
            // template instantiation.
            global::System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlUpp8();
            
            #line default
            #line hidden
            
            #line 403 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 403 "RequestMOD/EventRequest.aspx"
            // Closes the last cell, the row and the table, adds a line break, and opens a center
            // element. The Select button added next renders inside that element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <br />\r\n                            <center>"));
            
            #line default
            #line hidden
            
            #line 411 "RequestMOD/EventRequest.aspx"
            // The Select button is a direct child of the pop-up div, after all three panels.
            global::System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtn_bul_flr_select();
            
            #line default
            #line hidden
            
            #line 411 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 411 "RequestMOD/EventRequest.aspx"
            // Closes the center element. The HtmlGenericControl renders the pop-up's own closing
            // tag after its children, so the </div> in this literal belongs to the child markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        </div>\r\n                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Action Name" caption in the action details panel and keeps it in
        /// lbl_act_namenew.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_act_namenew() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 460 "RequestMOD/EventRequest.aspx"
            this.lbl_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 462 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 461 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_act_namenew";
            
            #line default
            #line hidden
            
            #line 463 "RequestMOD/EventRequest.aspx"
            // Set after the skin, so theme text cannot replace the caption.
            @__ctrl.Text = "Action Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the action name drop-down and keeps it in ddl_act_namenew. It has no
        /// AutoPostBack and no server handler, so a change is handled only in the browser by
        /// actinnam(this). The server sees the selection only on the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_act_namenew() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 468 "RequestMOD/EventRequest.aspx"
            this.ddl_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 470 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 469 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "ddl_act_namenew";
            
            #line default
            #line hidden
            
            #line 471 "RequestMOD/EventRequest.aspx"
            // ddlheight4 is paired here with the shared textbox classes. The text box beside it
            // uses txtheight4, so the two sit side by side in the same row.
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 472 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "actinnam(this)");
            
            #line default
            #line hidden
            
            #line 473 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_act_namenew, which the panel builder places in the cell right after the
        /// action name drop-down. It is hidden with a display:none inline style rather than
        /// Visible=false, so it is still rendered, browser script can reveal it, and its text is
        /// posted with the form either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_act_namenew() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 475 "RequestMOD/EventRequest.aspx"
            this.txt_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 477 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 476 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_act_namenew";
            
            #line default
            #line hidden
            
            #line 478 "RequestMOD/EventRequest.aspx"
            // txtheight4 matches the drop-down's ddlheight4, so when script swaps one for the
            // other the row keeps its height.
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            
            #line 479 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            
            #line default
            #line hidden
            
            #line 480 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Description" caption for the action description box and keeps it in
        /// lbl_act_description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_act_description() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 484 "RequestMOD/EventRequest.aspx"
            this.lbl_act_description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 486 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 485 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_act_description";
            
            #line default
            #line hidden
            
            #line 487 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_act_description. FilteredTextBoxExtender85 finds this box through the string
        /// "txt_act_description", so renaming the ID means changing that TargetControlID as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_act_description() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 489 "RequestMOD/EventRequest.aspx"
            this.txt_act_description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 491 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 490 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_act_description";
            
            #line default
            #line hidden
            
            #line 492 "RequestMOD/EventRequest.aspx"
            // Same height class as txt_act_namenew, so both rows of the small table match.
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for txt_act_description and keeps it in
        /// FilteredTextBoxExtender85. The panel builder adds it right after the text box, inside
        /// the same naming container where its TargetControlID is looked up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender85() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 493 "RequestMOD/EventRequest.aspx"
            this.FilteredTextBoxExtender85 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 495 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 494 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender85";
            
            #line default
            #line hidden
            
            #line 496 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_act_description";
            
            #line default
            #line hidden
            
            #line 497 "RequestMOD/EventRequest.aspx"
            // Custom must be part of FilterType for ValidChars to count. With Custom,
            // UppercaseLetters and LowercaseLetters, typing "Hall 2B" leaves "Hall B", because the
            // digit is dropped as it is typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 498 "RequestMOD/EventRequest.aspx"
            // ValidChars is a set of single characters, not a pattern; here it holds only the
            // space. The filtering happens in the browser, and the server reads whatever text is
            // posted.
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Participant Person" link and keeps it in lnk_patici. A LinkButton renders
        /// an anchor that posts back through script, so clicking it needs script enabled. The click
        /// runs lnk_patici_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_patici() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 522 "RequestMOD/EventRequest.aspx"
            this.lnk_patici = @__ctrl;
            
            #line default
            #line hidden
            
            #line 524 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 523 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lnk_patici";
            
            #line default
            #line hidden
            
            #line 525 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Participant Person";
            
            #line default
            #line hidden
            
            #line 526 "RequestMOD/EventRequest.aspx"
            // The handler runs in the postback's event stage, once the posted values of the other
            // fields in the form have been loaded.
            @__ctrl.Click += new System.EventHandler(this.lnk_patici_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Presented Person" link and keeps it in lnk_prest. It sits in its own cell
        /// after a 10-pixel spacer, to the right of the participant link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_prest() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 527 "RequestMOD/EventRequest.aspx"
            this.lnk_prest = @__ctrl;
            
            #line default
            #line hidden
            
            #line 529 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 528 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lnk_prest";
            
            #line default
            #line hidden
            
            #line 530 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Presented Person";
            
            #line default
            #line hidden
            
            #line 531 "RequestMOD/EventRequest.aspx"
            // lnk_prest_Click runs on the postback this link triggers.
            @__ctrl.Click += new System.EventHandler(this.lnk_prest_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Location" link and keeps it in lnk_locationmul. It starts hidden on the
        /// server, so it is not rendered and cannot be clicked until page code sets Visible to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_locationmul() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 532 "RequestMOD/EventRequest.aspx"
            this.lnk_locationmul = @__ctrl;
            
            #line default
            #line hidden
            
            #line 534 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 533 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lnk_locationmul";
            
            #line default
            #line hidden
            
            #line 535 "RequestMOD/EventRequest.aspx"
            // Visible=false removes the link from the output entirely, not just from view. The
            // Click handler below stays attached, so the link works as soon as it is shown.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 536 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Location";
            
            #line default
            #line hidden
            
            #line 537 "RequestMOD/EventRequest.aspx"
            // lnk_locationmul_Click runs only on postbacks raised by this link while it is
            // visible.
            @__ctrl.Click += new System.EventHandler(this.lnk_locationmul_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Go" button at the bottom of the action details panel and keeps it in
        /// btn_go_addddnew. Its click runs btn_go_addddnew_Click with all panel fields posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go_addddnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 567 "RequestMOD/EventRequest.aspx"
            this.btn_go_addddnew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 569 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 568 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "btn_go_addddnew";
            
            #line default
            #line hidden
            
            #line 570 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 571 "RequestMOD/EventRequest.aspx"
            // btn1 is listed after the textbox classes, so where rules of equal weight overlap,
            // the later rule in the stylesheet decides, not the order in this attribute.
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 572 "RequestMOD/EventRequest.aspx"
            // The handler runs during the event stage, after the drop-down, the hidden name box
            // and the description box have all loaded their posted values.
            @__ctrl.Click += new System.EventHandler(this.btn_go_addddnew_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the action details panel and its children in render order. The order is a static
        /// markup block, the action name caption, drop-down and hidden text box, the description
        /// caption, box and filter, an inner div holding the three links, and the centered Go
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoprdoview() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 426 "RequestMOD/EventRequest.aspx"
            this.poprdoview = @__ctrl;
            
            #line default
            #line hidden
            
            #line 428 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "poprdoview";
            
            #line default
            #line hidden
            
            #line 429 "RequestMOD/EventRequest.aspx"
            // Hidden on the server like the location pop-up, so the whole panel is left out of the
            // HTML until page code sets poprdoview.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 430 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 15px;\r" +
                    "\n                margin-top: 10px; width: 900px; height: 230PX");
            
            #line default
            #line hidden
            
            #line 432 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            
            #line default
            #line hidden
            // Children are appended to the div in call order, which is their render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 459 "RequestMOD/EventRequest.aspx"
            // Inserts static markup from the page's resources, flagged as ASCII-only. The literal
            // strings after it close and open cells of the table that block starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4976, 286, true));
            
            #line default
            #line hidden
            
            #line 466 "RequestMOD/EventRequest.aspx"
            // The action name caption goes first in the row.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_act_namenew();
            
            #line default
            #line hidden
            
            #line 466 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 466 "RequestMOD/EventRequest.aspx"
            // Closes the caption's cell and opens the drop-down's cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               <td>"));
            
            #line default
            #line hidden
            
            #line 467 "RequestMOD/EventRequest.aspx"
            // The drop-down comes next, in the second cell of the same row.
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddl_act_namenew();
            
            #line default
            #line hidden
            
            #line 467 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 467 "RequestMOD/EventRequest.aspx"
            // Closes the drop-down cell and opens a third cell, so the hidden text box sits beside
            // the list rather than below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               <td>"));
            
            #line default
            #line hidden
            
            #line 474 "RequestMOD/EventRequest.aspx"
            // The hidden name box takes the third cell.
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_act_namenew();
            
            #line default
            #line hidden
            
            #line 474 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 474 "RequestMOD/EventRequest.aspx"
            // Closes that row and opens a new row and cell for the description fields.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               </tr>\r\n               <tr>\r\n               <td>\r\n              " +
                        " "));
            
            #line default
            #line hidden
            
            #line 481 "RequestMOD/EventRequest.aspx"
            // The description caption starts the second row.
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_act_description();
            
            #line default
            #line hidden
            
            #line 481 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 481 "RequestMOD/EventRequest.aspx"
            // Closes the caption's cell and opens the cell that holds both the description box and
            // its filter.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               </td>\r\n               <td>\r\n               "));
            
            #line default
            #line hidden
            
            #line 488 "RequestMOD/EventRequest.aspx"
            // The description box is built before its filter so both share the same cell.
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_act_description();
            
            #line default
            #line hidden
            
            #line 488 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 488 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 499 "RequestMOD/EventRequest.aspx"
            // The filter is added after the box it targets and in the same container, which is
            // where its TargetControlID string is resolved.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender85();
            
            #line default
            #line hidden
            
            #line 499 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 499 "RequestMOD/EventRequest.aspx"
            // Closes the table and opens an inner div with a fixed 400-pixel width and its own
            // table, which holds the three link buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               </td>\r\n               </tr></table>\r\n               <br />\r\n        " +
                        "       <div style=\"margin-right:614px; width:400px\" class=\"maindivstyle\">\r\n      " +
                        "          <table >\r\n                <tr><td>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 521 "RequestMOD/EventRequest.aspx"
            // The participant link goes in the first cell of the inner table.
            global::System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControllnk_patici();
            
            #line default
            #line hidden
            
            #line 521 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 521 "RequestMOD/EventRequest.aspx"
            // Closes the first link's cell and inserts a 10-pixel spacer cell before the next
            // link.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width:10px;\"></td>\r\n       " +
                        "             <td>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 538 "RequestMOD/EventRequest.aspx"
            // The presented-person link goes in the second link cell.
            global::System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControllnk_prest();
            
            #line default
            #line hidden
            
            #line 538 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 538 "RequestMOD/EventRequest.aspx"
            // Another 10-pixel spacer precedes the location link's cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                     <td style=\"width:10px;\"></td>\r\n  " +
                        "                  <td>\r\n                     "));
            
            #line default
            #line hidden
            
            #line 550 "RequestMOD/EventRequest.aspx"
            // The location link is added even though it starts hidden. Its cell still renders, so
            // the table keeps three link slots.
            global::System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControllnk_locationmul();
            
            #line default
            #line hidden
            
            #line 550 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 550 "RequestMOD/EventRequest.aspx"
            // Closes the inner table and div, then opens a center element for the Go button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                     </td>\r\n                     </tr>\r\n        " +
                        "             </table>\r\n                     </div>\r\n                     <c" +
                        "enter>"));
            
            #line default
            #line hidden
            
            #line 565 "RequestMOD/EventRequest.aspx"
            // The Go button sits centered below the link box.
            global::System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtn_go_addddnew();
            
            #line default
            #line hidden
            
            #line 565 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 565 "RequestMOD/EventRequest.aspx"
            // Closes the center element. The remaining whitespace has no effect on layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n\r\n            \r\n\r\n       \r\n\r\n                \r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "PreRequestToEvent" caption and keeps it in lb_prerequest, so page code can
        /// change its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllb_prerequest() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 730 "RequestMOD/EventRequest.aspx"
            this.lb_prerequest = @__ctrl;
            
            #line default
            #line hidden
            
            #line 732 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 731 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lb_prerequest";
            
            #line default
            #line hidden
            
            #line 733 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "PreRequestToEvent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add New" button for the pre-request section and keeps it in
        /// btn_prerequest_addnew. Its click runs btn_prerequest_addnew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_prerequest_addnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 777 "RequestMOD/EventRequest.aspx"
            this.btn_prerequest_addnew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 779 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 778 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "btn_prerequest_addnew";
            
            #line default
            #line hidden
            
            #line 780 "RequestMOD/EventRequest.aspx"
            // FromArgb with three arguments gives a fully opaque color; equal parts of 206 make a
            // light gray. It renders as an inline background-color, which outranks background
            // rules from the btn2 or textbox classes unless those are marked important.
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(206, 206, 206);
            
            #line default
            #line hidden
            
            #line 781 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Add New";
            
            #line default
            #line hidden
            
            #line 782 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn2";
            
            #line default
            #line hidden
            
            #line 783 "RequestMOD/EventRequest.aspx"
            // The handler runs on the postback raised by this button.
            @__ctrl.Click += new System.EventHandler(this.btn_prerequest_addnew_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Activity" caption for txt_pre_action and keeps it in lbl_pre_action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_action() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1301 "RequestMOD/EventRequest.aspx"
            this.lbl_pre_action = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1303 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1302 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_pre_action";
            
            #line default
            #line hidden
            
            #line 1304 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Activity";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_pre_action, the activity box of the pre-request form.
        /// FilteredTextBoxExtender4 refers to it by the string "txt_pre_action", so the ID and that
        /// string must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_action() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1306 "RequestMOD/EventRequest.aspx"
            this.txt_pre_action = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1308 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1307 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_action";
            
            #line default
            #line hidden
            
            #line 1309 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter on txt_pre_action, allowing letters and space, and keeps it in
        /// FilteredTextBoxExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1311 "RequestMOD/EventRequest.aspx"
            this.FilteredTextBoxExtender4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1313 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1312 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender4";
            
            #line default
            #line hidden
            
            #line 1314 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_action";
            
            #line default
            #line hidden
            
            #line 1315 "RequestMOD/EventRequest.aspx"
            // Letters in either case plus the characters in ValidChars pass. Typing "Seminar-1"
            // leaves "Seminar", because the hyphen and the digit are both dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1316 "RequestMOD/EventRequest.aspx"
            // Only the space is added as an extra character; Custom in the flags above is what
            // makes this setting count.
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads "Description" for the txt_pre_ctname box, and keeps
        /// it in lbl_pre_actname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_actname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1318 "RequestMOD/EventRequest.aspx"
            this.lbl_pre_actname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1320 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1319 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_pre_actname";
            
            #line default
            #line hidden
            
            #line 1321 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_pre_ctname. FilteredTextBoxExtender6 targets it by that exact ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_ctname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1323 "RequestMOD/EventRequest.aspx"
            this.txt_pre_ctname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1325 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1324 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_ctname";
            
            #line default
            #line hidden
            
            #line 1326 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter on txt_pre_ctname and keeps it in FilteredTextBoxExtender6. It uses
        /// the same rule as the activity box: letters and space only, checked as keys are typed in
        /// the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1328 "RequestMOD/EventRequest.aspx"
            this.FilteredTextBoxExtender6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1330 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1329 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender6";
            
            #line default
            #line hidden
            
            #line 1331 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_ctname";
            
            #line default
            #line hidden
            
            #line 1332 "RequestMOD/EventRequest.aspx"
            // Custom plus both letter cases. Typing "Room 4A" leaves "Room A".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1333 "RequestMOD/EventRequest.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Start Date" caption and keeps it in lbl_pre_startdate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_startdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1337 "RequestMOD/EventRequest.aspx"
            this.lbl_pre_startdate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1339 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1338 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_pre_startdate";
            
            #line default
            #line hidden
            
            #line 1340 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Start Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the start date box and keeps it in txt_pre_Startdate. CalendarExtender15 writes
        /// into it, and its own change posts back to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_Startdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1345 "RequestMOD/EventRequest.aspx"
            this.txt_pre_Startdate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1347 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1346 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_Startdate";
            
            #line default
            #line hidden
            
            #line 1348 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            #line hidden
            
            #line 1349 "RequestMOD/EventRequest.aspx"
            // AutoPostBack submits the form when the browser's change event fires, which happens
            // when the box loses focus after its text was edited.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1350 "RequestMOD/EventRequest.aspx"
            // txt_pre_Startdate_TextChanged runs only when the posted text differs from the Text
            // the box held before the postback. Re-entering the same date raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_pre_Startdate_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up calendar for txt_pre_Startdate and keeps it in CalendarExtender15.
        /// Picking a day writes it into the box in the Format below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 1351 "RequestMOD/EventRequest.aspx"
            this.CalendarExtender15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1353 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1352 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender15";
            
            #line default
            #line hidden
            
            #line 1354 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_Startdate";
            
            #line default
            #line hidden
            
            #line 1355 "RequestMOD/EventRequest.aspx"
            // Two classes go on the calendar pop-up's markup; their look comes from the page's
            // stylesheet.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            
            #line 1356 "RequestMOD/EventRequest.aspx"
            // The format puts the day first: the fifth day of the third month is written as
            // "05/03/" followed by the four-digit year. A culture that expects the month first
            // would read that as the third of May.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "End Date" caption and keeps it in lbl_pre_enddate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_enddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1359 "RequestMOD/EventRequest.aspx"
            this.lbl_pre_enddate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1361 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1360 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1362 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "End Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the end date box and keeps it in txt_pre_enddate. It mirrors the start date box:
        /// it posts back on change and is filled by CalendarExtender16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_enddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1364 "RequestMOD/EventRequest.aspx"
            this.txt_pre_enddate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1366 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1365 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1367 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            #line hidden
            
            #line 1368 "RequestMOD/EventRequest.aspx"
            // The postback fires when the box loses focus after an edit, like the start date box.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1369 "RequestMOD/EventRequest.aspx"
            // txt_pre_enddate_TextChanged runs only when the posted text differs from the previous
            // value. If both date boxes changed in one submit, both handlers run in the same
            // postback.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_pre_enddate_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up calendar for txt_pre_enddate and keeps it in CalendarExtender16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender16() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 1370 "RequestMOD/EventRequest.aspx"
            this.CalendarExtender16 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1372 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1371 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender16";
            
            #line default
            #line hidden
            
            #line 1373 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1374 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            
            #line 1375 "RequestMOD/EventRequest.aspx"
            // Same day-first format as the start date, so server code can read both boxes with one
            // parsing rule.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Represented By" caption and keeps it in lbl_pre_repby.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_repby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1382 "RequestMOD/EventRequest.aspx"
            this.lbl_pre_repby = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1384 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1383 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lbl_pre_repby";
            
            #line default
            #line hidden
            
            #line 1385 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Represented By";
            
            #line default
            #line hidden
            
            #line 1386 "RequestMOD/EventRequest.aspx"
            // A fixed 100-pixel width keeps the caption from resizing with its text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_pre_repby, the represented-by box used when Staff is chosen. Two extenders
        /// target it by this ID: FilteredTextBoxExtender7 and AutoCompleteExtender20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_repby() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1395 "RequestMOD/EventRequest.aspx"
            this.txt_pre_repby = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1397 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1396 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1398 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter on txt_pre_repby and keeps it in FilteredTextBoxExtender7. It allows
        /// a wider set of characters than the other filters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1400 "RequestMOD/EventRequest.aspx"
            this.FilteredTextBoxExtender7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1402 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1401 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender7";
            
            #line default
            #line hidden
            
            #line 1403 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1404 "RequestMOD/EventRequest.aspx"
            // Letters in both cases plus the ValidChars set pass. "A. B-C" is typed in full, while
            // "B2" becomes "B".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1405 "RequestMOD/EventRequest.aspx"
            // Dot, hyphen and space are each allowed as single characters, so initials and
            // hyphenated names can be entered.
            @__ctrl.ValidChars = ".- ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff-name suggestion list for txt_pre_repby and keeps it in
        /// AutoCompleteExtender20. As the user types, it asks the server for matches and shows them
        /// under the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender20() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1407 "RequestMOD/EventRequest.aspx"
            this.AutoCompleteExtender20 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1409 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1408 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender20";
            
            #line default
            #line hidden
            
            #line 1410 "RequestMOD/EventRequest.aspx"
            // With no delimiter characters, the whole text of the box is one entry. Choosing a
            // suggestion replaces the text rather than appending to a list.
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 1411 "RequestMOD/EventRequest.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
            #line default
            #line hidden
            
            #line 1412 "RequestMOD/EventRequest.aspx"
            // With an empty ServicePath, the toolkit calls Getstaffname as a page method on this
            // page. The method has to be static, exposed as a web method, and take the typed
            // prefix and a count.
            @__ctrl.ServiceMethod = "Getstaffname";
            
            #line default
            #line hidden
            
            #line 1413 "RequestMOD/EventRequest.aspx"
            // Zero means suggestions are requested with no minimum number of typed characters.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 1414 "RequestMOD/EventRequest.aspx"
            // The extender waits this many milliseconds, 100, before sending a request for the
            // current text, so fast typing sends fewer calls.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 1415 "RequestMOD/EventRequest.aspx"
            // With caching off, each prefix goes back to the server even if it was asked before,
            // so newly added staff show up at once.
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 1416 "RequestMOD/EventRequest.aspx"
            // Ten is passed to Getstaffname as the count argument. That method decides how many
            // names it actually returns.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 1417 "RequestMOD/EventRequest.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 1418 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1419 "RequestMOD/EventRequest.aspx"
            // This class and the next two style the list, the highlighted entry and the other
            // entries of the suggestion pop-up.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 1420 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 1421 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_pre_repbystud, the represented-by box used for students. It is hidden on the
        /// server, so it is not rendered and posts no value until page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_repbystud() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1425 "RequestMOD/EventRequest.aspx"
            this.txt_pre_repbystud = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1427 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1426 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txt_pre_repbystud";
            
            #line default
            #line hidden
            
            #line 1428 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
            #line default
            #line hidden
            
            #line 1429 "RequestMOD/EventRequest.aspx"
            // Visible=false keeps the box out of the HTML. AutoCompleteExtender32 still targets it
            // by ID, so the box must keep this ID.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the suggestion list for txt_pre_repbystud and keeps it in
        /// AutoCompleteExtender32. It uses the same settings as the staff list but calls Getname
        /// instead of Getstaffname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender32() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1431 "RequestMOD/EventRequest.aspx"
            this.AutoCompleteExtender32 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1433 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1432 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender32";
            
            #line default
            #line hidden
            
            #line 1434 "RequestMOD/EventRequest.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 1435 "RequestMOD/EventRequest.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
            #line default
            #line hidden
            
            #line 1436 "RequestMOD/EventRequest.aspx"
            // With ServicePath empty, Getname is resolved as a page method on this page, with the
            // same prefix-and-count parameters as Getstaffname.
            @__ctrl.ServiceMethod = "Getname";
            
            #line default
            #line hidden
            
            #line 1437 "RequestMOD/EventRequest.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 1438 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 1439 "RequestMOD/EventRequest.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 1440 "RequestMOD/EventRequest.aspx"
            // Ten is the count handed to Getname; the method decides the real number of entries
            // returned.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 1441 "RequestMOD/EventRequest.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 1442 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repbystud";
            
            #line default
            #line hidden
            
            #line 1443 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 1444 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 1445 "RequestMOD/EventRequest.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Staff radio button and keeps it in rdo_pre_staff. Sharing GroupName "pre"
        /// with rdo_pre_stud makes the browser allow only one of the two to be checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_pre_staff() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1448 "RequestMOD/EventRequest.aspx"
            this.rdo_pre_staff = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1450 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1449 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "rdo_pre_staff";
            
            #line default
            #line hidden
            
            #line 1451 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Staff";
            
            #line default
            #line hidden
            
            #line 1453 "RequestMOD/EventRequest.aspx"
            // The group name becomes the shared name attribute of both inputs, which is what makes
            // them mutually exclusive in the browser.
            @__ctrl.GroupName = "pre";
            
            #line default
            #line hidden
            
            #line 1452 "RequestMOD/EventRequest.aspx"
            // Checked=true only sets the state on the first request. On postbacks, the posted form
            // decides which button of the group is checked.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 1454 "RequestMOD/EventRequest.aspx"
            // Choosing this option posts the form back at once rather than waiting for a button
            // click.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1455 "RequestMOD/EventRequest.aspx"
            // rdo_pre_staff_CheckedChanged runs on the postback where this button's checked state
            // changes.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_pre_staff_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Student radio button and keeps it in rdo_pre_stud. It is in group "pre" with
        /// Staff and starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_pre_stud() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1456 "RequestMOD/EventRequest.aspx"
            this.rdo_pre_stud = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1458 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1457 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "rdo_pre_stud";
            
            #line default
            #line hidden
            
            #line 1459 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Student";
            
            #line default
            #line hidden
            
            #line 1460 "RequestMOD/EventRequest.aspx"
            @__ctrl.GroupName = "pre";
            
            #line default
            #line hidden
            
            #line 1461 "RequestMOD/EventRequest.aspx"
            // Choosing Student posts back at once, as with the Staff button.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1462 "RequestMOD/EventRequest.aspx"
            // rdo_pre_stud_CheckedChanged runs on the postback where the Student option's checked
            // state changes.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_pre_stud_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Go" button for the pre-request form and keeps it in btn_pre_add. Its click
        /// runs btn_pre_add_Click with every pre-request field posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pre_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1475 "RequestMOD/EventRequest.aspx"
            this.btn_pre_add = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1477 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1476 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "btn_pre_add";
            
            #line default
            #line hidden
            
            #line 1478 "RequestMOD/EventRequest.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 1479 "RequestMOD/EventRequest.aspx"
            @__ctrl.CssClass = "btn1 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1480 "RequestMOD/EventRequest.aspx"
            // The handler runs after posted values for the dates, the activity and description,
            // the radio buttons and the visible represented-by box have been loaded.
            @__ctrl.Click += new System.EventHandler(this.btn_pre_add_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one row of the S.No column. No page field is
        /// assigned, because this template runs once per row and each row gets its own label. Page
        /// code reaches a row's label through that row's FindControl("lblsno3").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control78() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1585 "RequestMOD/EventRequest.aspx"
            // Setting TemplateControl to the page makes relative paths and resources resolve
            // against this page, even though the label lives inside a row container.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1590 "RequestMOD/EventRequest.aspx"
            // The skin is applied first so that the ID and the data-bound text set later are not
            // overwritten by theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1589 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "lblsno3";
            
            #line default
            #line hidden
            
            #line 1591 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control78);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial number when the row is data-bound. The sender is the label itself, and
        /// its BindingContainer is the row. The cast throws InvalidCastException if the label is
        /// used where its binding container does not implement IDataItemContainer.
        /// </summary>
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container;
            Container = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

            #line 1586 "RequestMOD/EventRequest.aspx"
            // DisplayIndex is zero-based, so the row displayed third has DisplayIndex 2 and shows
            // "3". The number follows display position, not any value in the data, so sorting or
            // paging the rows renumbers them.
            Container.Text = System.Convert.ToString((BindingContainer.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills one S.No cell: whitespace, the serial-number label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1582 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            #line default
            #line hidden

            #line 1583 "RequestMOD/EventRequest.aspx"
            // A new label is built each time the template runs, so each row has an independent
            // lblsno3.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control78();

            #line default
            #line hidden

            #line 1583 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 1583 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centers the S.No column's item cells. It receives the column's ItemStyle object and
        /// changes it in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            #line 1592 "RequestMOD/EventRequest.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the S.No template column of the grid, with its item template, header text, header
        /// style and item alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1580 "RequestMOD/EventRequest.aspx"
            // The bindable template builder runs __BuildControl__control77 for every row. The null
            // second argument means no values are extracted from the row for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);
            
            #line default
            #line hidden
            
            #line 1587 "RequestMOD/EventRequest.aspx"
            @__ctrl.HeaderText = "S.No";

            #line default
            #line hidden

            #line 1588 "RequestMOD/EventRequest.aspx"
            // HeaderColor is read when this column is built, so a later change to it does not
            // recolor the header unless the column is built again.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;

            #line default
            #line hidden

            #line 1588 "RequestMOD/EventRequest.aspx"
            // The header text is right-aligned while the cells below are centered by
            // __BuildControl__control79.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            #line default
            #line hidden
            
            #line 1592 "RequestMOD/EventRequest.aspx"
            // The same ItemStyle object is passed in, so the centering is applied to this column's
            // cells directly.
            this.__BuildControl__control79(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only activity text box for one row of the Activity column. Like the
        /// serial label, it gets no page field and is found per row through FindControl("txtact").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control82() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1609 "RequestMOD/EventRequest.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1613 "RequestMOD/EventRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1612 "RequestMOD/EventRequest.aspx"
            @__ctrl.ID = "txtact";
            
            #line default
            #line hidden
            
            #line 1614 "RequestMOD/EventRequest.aspx"
            // The browser blocks editing, and the server ignores posted text for a read-only
            // TextBox, so Text keeps the bound value across postbacks through view state.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 1615 "RequestMOD/EventRequest.aspx"
            // txtheight gives the cell's box the same height class as the date boxes in the form.
            @__ctrl.CssClass = "textbox txtheight";
            
            #line default
            #line hidden
            
            #line 1616 "RequestMOD/EventRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control82);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's activity box when the row is data-bound. this.Eval reads the current
        /// data item from the page's data-binding context, so it works only while a row is being
        /// bound.
        /// </summary>
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

            #line 1610 "RequestMOD/EventRequest.aspx"
            // The data item must expose a field named "Dummy"; if it does not, Eval throws.
            // Convert.ToString turns null or DBNull into an empty string, so an empty value shows
            // as a blank box.
            Container.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills one Activity cell with the read-only text box between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1606 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            #line default
            #line hidden

            #line 1607 "RequestMOD/EventRequest.aspx"
            // A new text box is built each time the template runs, so each row holds its own
            // txtact.
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control82();

            #line default
            #line hidden

            #line 1607 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 1607 "RequestMOD/EventRequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Activity template column: an item template with the read-only box, the header
        /// text and the header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1605 "RequestMOD/EventRequest.aspx"
            // The template method runs once per row. The null extractor means the column gives
            // nothing back for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 1611 "RequestMOD/EventRequest.aspx"
            @__ctrl.HeaderText = "Activity";

            #line default
            #line hidden

            #line 1620 "RequestMOD/EventRequest.aspx"
            // HeaderColor is read now, when the column is built, the same way as for the S.No
            // column.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;

            #line default
            #line hidden

            #line 1620 "RequestMOD/EventRequest.aspx"
            // Unlike the S.No header, which is right-aligned, this header is centered. No
            // ItemStyle is set, so the cells keep the grid's default alignment.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
