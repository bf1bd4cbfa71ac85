namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class requestmod_eventrequest_aspx : global::EventRequest, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            this.__BuildControlTree(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(System.Web.UI.WebControls.Label @__ctrl) {
            @__ctrl.Text = "";
            @__ctrl.Style["color"] = "Red";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            this.__BuildControlTree__control9(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control9(System.Web.UI.WebControls.Button @__ctrl) {
            @__ctrl.Style["height"] = "28px";
            @__ctrl.Style["width"] = "65px";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            this.__BuildControlTree(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%"">
                            <tr>
                                <td align=""center"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_alert();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_errorclose();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px s" +
                "olid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 748px;\r\n                   " +
                " border-radius: 10px;";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            this.__BuildControlTree__control3(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control3(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpnl2();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: " +
                "0px; height:2700px";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_divdown1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_divdown1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_divdown1";
            this.__BuildControlTree__control10(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control10(System.Web.UI.WebControls.Label @__ctrl) {
            @__ctrl.Text = "";
            @__ctrl.Style["color"] = "Red";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_divdown() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_divdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_divdown";
            this.__BuildControlTree__control11(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control11(System.Web.UI.WebControls.Button @__ctrl) {
            @__ctrl.Style["height"] = "28px";
            @__ctrl.Style["width"] = "65px";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_divdown_Click);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivdown1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divdown1 = @__ctrl;
            @__ctrl.ID = "divdown1";
            this.__BuildControlTree__control4(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control4(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%"">
                            <tr>
                                <td align=""center"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_divdown1();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_divdown();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px s" +
                "olid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 1300px;\r\n              " +
                "      border-radius: 10px;";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivdown() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divdown = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divdown";
            this.__BuildControlTree__control5(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree__control5(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivdown1();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: " +
                "0px; height:2700px";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13391, 263, true));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldiv_event();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                  </center>\r\n         <center>\r\n               "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlitemnamediv();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n                 </center>  \r\n  </div>\r\n\r\n  \r\n\r\n  \r\n               "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlimgdiv33();
            parser.AddParsedSubObject(__ctrl3);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n\r\n \r\n\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlimgdiv2();
            parser.AddParsedSubObject(__ctrl4);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n          "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivdown();
            parser.AddParsedSubObject(__ctrl5);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n   </div>\r\n  "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlevntupdatepanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.evntupdatepanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "evntupdatepanel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdateProgress __ctrl2 = this.__BuildControlUpdateProgress1();
            parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlevntupdatepanel();
            parser.AddParsedSubObject(__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 13654, 288, true);
            @__w.Write(this.gridadd.ClientID);
            this.WriteUTF8ResourceString(@__w, 13942, 1050, true);
            @__w.Write(this.gridadd.ClientID);
            this.WriteUTF8ResourceString(@__w, 14992, 525, true);
            @__w.Write(this.pop_add_staff_stud_othr.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n\r\n     fu" +
                "nction closelocation() {\r\n         var stud = document.getElementById(" +
                "\"");
            @__w.Write(this.pop_bul_flr_room.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n\r\n    " +
                " function closepresentdiv() {\r\n         var stud = document.getElementById(" +
                "\"");
            @__w.Write(this.pop_add_staff_stud_othr1.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n     fu" +
                "nction expnname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (val" +
                "ue1.trim().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.g" +
                "etElementById(\"");
            @__w.Write(this.txt_expn_name.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n " +
                "            var idval = document.getElementById(\"");
            @__w.Write(this.txt_expn_name.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functi" +
                "on actinnam(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tri" +
                "m().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getEleme" +
                "ntById(\"");
            @__w.Write(this.txt_act_namenew.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval1 = document.getElementById(\"");
            @__w.Write(this.txt_act_namenew.ClientID);
            @__w.Write("\");\r\n             idval1.style.display = \"none\";\r\n         }\r\n     }\r\n     functi" +
                "on tour(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim()." +
                "toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElementB" +
                "yId(\"");
            @__w.Write(this.txt_Tournament.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n   " +
                "          var idval = document.getElementById(\"");
            @__w.Write(this.txt_Tournament.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     functio" +
                "n titleevent(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tr" +
                "im().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElem" +
                "entById(\"");
            @__w.Write(this.txt_poprd_title.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_poprd_title.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     funct" +
                "ion game(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim(" +
                ").toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElemen" +
                "tById(\"");
            @__w.Write(this.txt_game.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_game.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functio" +
                "n Award(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim()." +
                "toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElementB" +
                "yId(\"");
            @__w.Write(this.txt_awdcat.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n   " +
                "          var idval = document.getElementById(\"");
            @__w.Write(this.txt_awdcat.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functio" +
                "n seminar(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim" +
                "().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getEleme" +
                "ntById(\"");
            @__w.Write(this.txt_seminar.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_seminar.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     functio" +
                "n eventname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tr" +
                "im().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElem" +
                "entById(\"");
            @__w.Write(this.txtothers.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txtothers.ClientID);
            this.WriteUTF8ResourceString(@__w, 15517, 605, true);
            @__w.Write(this.txt_outinstitution.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_outinstitution.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     func" +
                "tion outorgnzname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (v" +
                "alue1.trim().toUpperCase() == \"OTHERS\") {\r\n             var idval = documen" +
                "t.getElementById(\"");
            @__w.Write(this.txt_outorganz.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else " +
                "{\r\n             var idval = document.getElementById(\"");
            @__w.Write(this.txt_outorganz.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n  </script" +
                ">\r\n      ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n     ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    <br />\r\n     ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(requestmod_eventrequest_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Requestmod/RequestSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            @__ctrl.InitializeCulture();
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.requestmod_eventrequest_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.requestmod_eventrequest_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -779528105;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    internal class @FastObjectFactory_app_web_npcyj01a {
        
        private @FastObjectFactory_app_web_npcyj01a() {
        }
        
        private static object @Create_ASP_requestmod_eventrequest_aspx() {
            return new global::ASP.requestmod_eventrequest_aspx();
        }
    }
}
