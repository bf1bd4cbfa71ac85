namespace ASP
{
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton11() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 346 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.ImageButton11 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 347 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "ImageButton11";
            
            #line default
            #line hidden
            
            #line 346 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 347 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 347 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 30px; margin-left: 358px;");
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.OnClientClick = "return closelocation()";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbuildname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 362 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lblbuildname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 364 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 363 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lblbuildname";
            
            #line default
            #line hidden
            
            #line 365 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Building";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_buildname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 372 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.ddl_buildname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 373 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "ddl_buildname";
            
            #line default
            #line hidden
            
            #line 375 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 376 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 377 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_buildname_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 370 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 371 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_buildname();

            #line default
            #line hidden

            #line 371 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 371 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 368 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.Upp6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 368 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71));
            
            #line default
            #line hidden
            
            #line 368 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "Upp6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_floorname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 380 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_floorname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 382 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 381 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_floorname";
            
            #line default
            #line hidden
            
            #line 383 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Floor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_floorname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 386 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.ddl_floorname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 388 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 387 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "ddl_floorname";
            
            #line default
            #line hidden
            
            #line 389 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 390 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 391 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_floorname_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 386 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 387 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_floorname();

            #line default
            #line hidden

            #line 387 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 387 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 384 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.Upp7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 384 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72));
            
            #line default
            #line hidden
            
            #line 384 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "Upp7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_roomname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 392 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_roomname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 394 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 393 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_roomname";
            
            #line default
            #line hidden
            
            #line 395 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Room";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_roomname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 398 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.ddl_roomname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 400 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 399 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "ddl_roomname";
            
            #line default
            #line hidden
            
            #line 401 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 398 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            #line default
            #line hidden

            #line 399 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_roomname();

            #line default
            #line hidden

            #line 399 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 399 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 396 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.Upp8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 396 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            
            #line default
            #line hidden
            
            #line 396 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "Upp8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bul_flr_select() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 408 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.btn_bul_flr_select = @__ctrl;
            
            #line default
            #line hidden
            
            #line 410 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 409 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "btn_bul_flr_select";
            
            #line default
            #line hidden
            
            #line 410 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Select";
            
            #line default
            #line hidden
            
            #line 411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_bul_flr_select_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpop_bul_flr_room() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 321 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.pop_bul_flr_room = @__ctrl;
            
            #line default
            #line hidden
            
            #line 322 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "pop_bul_flr_room";
            
            #line default
            #line hidden
            
            #line 323 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 324 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).Visible = false;
            
            #line default
            #line hidden
            
            #line 325 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:1950px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 346 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton11();
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4394, 582, true));
            
            #line default
            #line hidden
            
            #line 365 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblbuildname();
            
            #line default
            #line hidden
            
            #line 365 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 365 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 379 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUpp6();
            
            #line default
            #line hidden
            
            #line 379 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 379 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 383 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_floorname();
            
            #line default
            #line hidden
            
            #line 383 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 383 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 391 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlUpp7();
            
            #line default
            #line hidden
            
            #line 391 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 391 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 395 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllbl_roomname();
            
            #line default
            #line hidden
            
            #line 395 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 395 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 403 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlUpp8();
            
            #line default
            #line hidden
            
            #line 403 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 403 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <br />\r\n                            <center>"));
            
            #line default
            #line hidden
            
            #line 411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtn_bul_flr_select();
            
            #line default
            #line hidden
            
            #line 411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        </div>\r\n                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_act_namenew() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 460 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 462 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 461 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_act_namenew";
            
            #line default
            #line hidden
            
            #line 463 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Action Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_act_namenew() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 468 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.ddl_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 470 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 469 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "ddl_act_namenew";
            
            #line default
            #line hidden
            
            #line 471 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 472 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "actinnam(this)");
            
            #line default
            #line hidden
            
            #line 473 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_act_namenew() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 475 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_act_namenew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 477 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 476 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_act_namenew";
            
            #line default
            #line hidden
            
            #line 478 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            
            #line 479 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            
            #line default
            #line hidden
            
            #line 480 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_act_description() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 484 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_act_description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 486 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 485 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_act_description";
            
            #line default
            #line hidden
            
            #line 487 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_act_description() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 489 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_act_description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 491 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 490 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_act_description";
            
            #line default
            #line hidden
            
            #line 492 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender85() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 493 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.FilteredTextBoxExtender85 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 495 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 494 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender85";
            
            #line default
            #line hidden
            
            #line 496 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_act_description";
            
            #line default
            #line hidden
            
            #line 497 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 13)));
            
            #line default
            #line hidden
            
            #line 498 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_patici() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 522 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lnk_patici = @__ctrl;
            
            #line default
            #line hidden
            
            #line 524 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 523 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lnk_patici";
            
            #line default
            #line hidden
            
            #line 525 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Participant Person";
            
            #line default
            #line hidden
            
            #line 526 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnk_patici_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_prest() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 527 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lnk_prest = @__ctrl;
            
            #line default
            #line hidden
            
            #line 529 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 528 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lnk_prest";
            
            #line default
            #line hidden
            
            #line 530 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Presented Person";
            
            #line default
            #line hidden
            
            #line 531 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnk_prest_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_locationmul() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 532 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lnk_locationmul = @__ctrl;
            
            #line default
            #line hidden
            
            #line 534 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 533 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lnk_locationmul";
            
            #line default
            #line hidden
            
            #line 535 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 536 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Location";
            
            #line default
            #line hidden
            
            #line 537 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnk_locationmul_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go_addddnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 567 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.btn_go_addddnew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 569 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 568 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "btn_go_addddnew";
            
            #line default
            #line hidden
            
            #line 570 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 571 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 572 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_go_addddnew_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoprdoview() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 426 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.poprdoview = @__ctrl;
            
            #line default
            #line hidden
            
            #line 428 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "poprdoview";
            
            #line default
            #line hidden
            
            #line 429 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).Visible = false;
            
            #line default
            #line hidden
            
            #line 430 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 15px;\r" +
                    "\n                margin-top: 10px; width: 900px; height: 230PX");
            
            #line default
            #line hidden
            
            #line 432 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 459 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4976, 286, true));
            
            #line default
            #line hidden
            
            #line 466 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_act_namenew();
            
            #line default
            #line hidden
            
            #line 466 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 466 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               <td>"));
            
            #line default
            #line hidden
            
            #line 467 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddl_act_namenew();
            
            #line default
            #line hidden
            
            #line 467 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 467 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               <td>"));
            
            #line default
            #line hidden
            
            #line 474 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_act_namenew();
            
            #line default
            #line hidden
            
            #line 474 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 474 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n               </tr>\r\n               <tr>\r\n               <td>\r\n              " +
                        " "));
            
            #line default
            #line hidden
            
            #line 481 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_act_description();
            
            #line default
            #line hidden
            
            #line 481 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 481 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               </td>\r\n               <td>\r\n               "));
            
            #line default
            #line hidden
            
            #line 488 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_act_description();
            
            #line default
            #line hidden
            
            #line 488 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 488 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 499 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender85();
            
            #line default
            #line hidden
            
            #line 499 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 499 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               </td>\r\n               </tr></table>\r\n               <br />\r\n        " +
                        "       <div style=\"margin-right:614px; width:400px\" class=\"maindivstyle\">\r\n      " +
                        "          <table >\r\n                <tr><td>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 521 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControllnk_patici();
            
            #line default
            #line hidden
            
            #line 521 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 521 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width:10px;\"></td>\r\n       " +
                        "             <td>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 538 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControllnk_prest();
            
            #line default
            #line hidden
            
            #line 538 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 538 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                     <td style=\"width:10px;\"></td>\r\n  " +
                        "                  <td>\r\n                     "));
            
            #line default
            #line hidden
            
            #line 550 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControllnk_locationmul();
            
            #line default
            #line hidden
            
            #line 550 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 550 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                     </td>\r\n                     </tr>\r\n        " +
                        "             </table>\r\n                     </div>\r\n                     <c" +
                        "enter>"));
            
            #line default
            #line hidden
            
            #line 565 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtn_go_addddnew();
            
            #line default
            #line hidden
            
            #line 565 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 565 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n\r\n            \r\n\r\n       \r\n\r\n                \r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllb_prerequest() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 730 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lb_prerequest = @__ctrl;
            
            #line default
            #line hidden
            
            #line 732 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 731 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lb_prerequest";
            
            #line default
            #line hidden
            
            #line 733 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "PreRequestToEvent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_prerequest_addnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 777 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.btn_prerequest_addnew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 779 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 778 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "btn_prerequest_addnew";
            
            #line default
            #line hidden
            
            #line 780 "RequestMOD/EventRequest.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(206, 206, 206);
            
            #line default
            #line hidden
            
            #line 781 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Add New";
            
            #line default
            #line hidden
            
            #line 782 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn2";
            
            #line default
            #line hidden
            
            #line 783 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_prerequest_addnew_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_action() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1301 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_pre_action = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1303 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1302 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_pre_action";
            
            #line default
            #line hidden
            
            #line 1304 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Activity";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_action() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1306 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_action = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1308 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1307 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_action";
            
            #line default
            #line hidden
            
            #line 1309 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1311 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.FilteredTextBoxExtender4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1313 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1312 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender4";
            
            #line default
            #line hidden
            
            #line 1314 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_action";
            
            #line default
            #line hidden
            
            #line 1315 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 13)));
            
            #line default
            #line hidden
            
            #line 1316 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_actname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1318 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_pre_actname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1320 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1319 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_pre_actname";
            
            #line default
            #line hidden
            
            #line 1321 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_ctname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1323 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_ctname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1325 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1324 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_ctname";
            
            #line default
            #line hidden
            
            #line 1326 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1328 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.FilteredTextBoxExtender6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1330 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1329 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender6";
            
            #line default
            #line hidden
            
            #line 1331 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_ctname";
            
            #line default
            #line hidden
            
            #line 1332 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 13)));
            
            #line default
            #line hidden
            
            #line 1333 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_startdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1337 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_pre_startdate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1339 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1338 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_pre_startdate";
            
            #line default
            #line hidden
            
            #line 1340 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Start Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_Startdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1345 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_Startdate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1347 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1346 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_Startdate";
            
            #line default
            #line hidden
            
            #line 1348 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            #line hidden
            
            #line 1349 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1350 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.TextChanged += new System.EventHandler(this.txt_pre_Startdate_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 1351 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.CalendarExtender15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1353 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1352 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender15";
            
            #line default
            #line hidden
            
            #line 1354 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_Startdate";
            
            #line default
            #line hidden
            
            #line 1355 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            
            #line 1356 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_enddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1359 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_pre_enddate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1361 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1360 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1362 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "End Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_enddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1364 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_enddate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1366 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1365 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1367 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            #line hidden
            
            #line 1368 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1369 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.TextChanged += new System.EventHandler(this.txt_pre_enddate_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender16() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 1370 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.CalendarExtender16 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1372 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1371 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender16";
            
            #line default
            #line hidden
            
            #line 1373 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_enddate";
            
            #line default
            #line hidden
            
            #line 1374 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            
            #line 1375 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pre_repby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1382 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.lbl_pre_repby = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1384 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1383 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lbl_pre_repby";
            
            #line default
            #line hidden
            
            #line 1385 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Represented By";
            
            #line default
            #line hidden
            
            #line 1386 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_repby() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1395 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_repby = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1397 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1396 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1398 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1400 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.FilteredTextBoxExtender7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1402 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1401 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender7";
            
            #line default
            #line hidden
            
            #line 1403 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1404 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 13)));
            
            #line default
            #line hidden
            
            #line 1405 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ValidChars = ".- ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender20() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1407 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.AutoCompleteExtender20 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1409 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1408 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender20";
            
            #line default
            #line hidden
            
            #line 1410 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 1411 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
            #line default
            #line hidden
            
            #line 1412 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ServiceMethod = "Getstaffname";
            
            #line default
            #line hidden
            
            #line 1413 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 1414 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 1415 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 1416 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 1417 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 1418 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repby";
            
            #line default
            #line hidden
            
            #line 1419 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 1420 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 1421 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pre_repbystud() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1425 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.txt_pre_repbystud = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1427 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1426 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txt_pre_repbystud";
            
            #line default
            #line hidden
            
            #line 1428 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
            #line default
            #line hidden
            
            #line 1429 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender32() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1431 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.AutoCompleteExtender32 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1433 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1432 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender32";
            
            #line default
            #line hidden
            
            #line 1434 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 1435 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
            #line default
            #line hidden
            
            #line 1436 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ServiceMethod = "Getname";
            
            #line default
            #line hidden
            
            #line 1437 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 1438 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 1439 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 1440 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 1441 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 1442 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pre_repbystud";
            
            #line default
            #line hidden
            
            #line 1443 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 1444 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 1445 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_pre_staff() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1448 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.rdo_pre_staff = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1450 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1449 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "rdo_pre_staff";
            
            #line default
            #line hidden
            
            #line 1451 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Staff";
            
            #line default
            #line hidden
            
            #line 1453 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.GroupName = "pre";
            
            #line default
            #line hidden
            
            #line 1452 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 1454 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1455 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_pre_staff_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_pre_stud() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1456 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.rdo_pre_stud = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1458 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1457 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "rdo_pre_stud";
            
            #line default
            #line hidden
            
            #line 1459 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Student";
            
            #line default
            #line hidden
            
            #line 1460 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.GroupName = "pre";
            
            #line default
            #line hidden
            
            #line 1461 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1462 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_pre_stud_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pre_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1475 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.btn_pre_add = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1477 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1476 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "btn_pre_add";
            
            #line default
            #line hidden
            
            #line 1478 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 1479 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "btn1 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1480 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_pre_add_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control78() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1585 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1590 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1589 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "lblsno3";
            
            #line default
            #line hidden
            
            #line 1591 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control78);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container;
            Container = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

            #line 1586 "pelvenex/code/web/requestmod_eventrequest.aspx"
            Container.Text = System.Convert.ToString((BindingContainer.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1582 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            #line default
            #line hidden

            #line 1583 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control78();

            #line default
            #line hidden

            #line 1583 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 1583 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            #line 1592 "pelvenex/code/web/requestmod_eventrequest.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1580 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);
            
            #line default
            #line hidden
            
            #line 1587 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.HeaderText = "S.No";

            #line default
            #line hidden

            #line 1588 "RequestMOD/EventRequest.aspx"
            @__ctrl.HeaderStyle.BackColor = HeaderColor;

            #line default
            #line hidden

            #line 1588 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            #line default
            #line hidden
            
            #line 1592 "pelvenex/code/web/requestmod_eventrequest.aspx"
            this.__BuildControl__control79(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control82() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1609 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1613 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1612 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ID = "txtact";
            
            #line default
            #line hidden
            
            #line 1614 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 1615 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.CssClass = "textbox txtheight";
            
            #line default
            #line hidden
            
            #line 1616 "pelvenex/code/web/requestmod_eventrequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control82);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

            #line 1610 "pelvenex/code/web/requestmod_eventrequest.aspx"
            Container.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1606 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            #line default
            #line hidden

            #line 1607 "pelvenex/code/web/requestmod_eventrequest.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control82();

            #line default
            #line hidden

            #line 1607 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

            #line 1607 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1605 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 1611 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.HeaderText = "Activity";

            #line default
            #line hidden

            #line 1620 "RequestMOD/EventRequest.aspx"
            @__ctrl.HeaderStyle.BackColor = HeaderColor;

            #line default
            #line hidden

            #line 1620 "pelvenex/code/web/requestmod_eventrequest.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
