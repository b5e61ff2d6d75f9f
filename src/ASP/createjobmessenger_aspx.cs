/*
 * Builds the top of the job-messenger page and supplies what the framework needs to create and
 * serve it. The constructor records the page's virtual path and, once per application domain, its
 * file dependency list. FrameworkInitialize attaches that list to each instance after building the
 * control tree. The tree runs from the document literals and head, with a client-side name check,
 * through form1, which places the header, script manager, label, hidden field, welcome and
 * navigation controls, UpdatePanel1, the footer and the hidden salary table Table3.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class createjobmessenger_aspx : CreateJobMessenger, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance. Once the first constructor sets it, later
        /// instances reuse the stored dependency list instead of computing it again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Dependency list from GetWrappedFileDependencies, built from the page's own path and
        /// added to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the path on every instance, but computes the one-entry dependency list only while
        /// the static flag is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public createjobmessenger_aspx() {
            string[] dependencies;
            ((CreateJobMessenger)(this)).AppRelativeVirtualPath = "~/CreateJobMessenger.aspx";
            if ((createjobmessenger_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/CreateJobMessenger.aspx";
                createjobmessenger_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                createjobmessenger_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the title element with the fixed text "Create Job Messenger".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Create Job Messenger"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head: the title, then an inline script whose MessengerName function shows an
        /// alert and returns false when the element with id txtMessName has an empty value, and
        /// returns true otherwise. A name made only of spaces is not empty, so it passes this
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n    function MessengerName()\r\n    {\r\n  " +
                        "      if (document.getElementById(\"txtMessName\").value == \"\")\r\n        {\r\n            alert(\"P" +
                        "lease Enter Messenger Name\");\r\n            return false;\r\n        }\r\n        return true;\r\n    }\r\n " +
                        "   </script>\r\n"));
            return __ctrl;
        }
        
        /// <summary>
        /// Index 6 of the maximum-salary list, 35000. This item and the next five complete the list
        /// begun by __BuildControl__control1069.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1075() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "35000";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1076() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "40000";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1077() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "45000";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1078() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "50000";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1079() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "55000";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 11, 60000, the last and largest maximum: 5000 × (11 + 1).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1080() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "60000";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the maximum-salary list with the prompt and then 10000 to 60000 in steps of 5000,
        /// 12 items in all, appended in numeric order. Example: index 6 is 35000.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1068(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1069();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1070();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control1071();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control1072();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control1073();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control1074();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control1075();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control1076();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control1077();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control1078();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control1079();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control1080();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates the maximum-salary drop-down. The page itself is passed to ApplyStyleSheetSkin,
        /// and Unit.Pixel(75) gives a width 6 pixels wider than drMinSalary's 69.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrMaxSalary() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drMaxSalary = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drMaxSalary";
            __ctrl.CssClass = "dropdown";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(75);
            this.__BuildControl__control1068(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Right cell of the salary row, with a white background. It holds drMinSalary and
        /// drMaxSalary with no literal between them, so the two lists render side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control1054() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.BgColor = "white";
            __ctrl.Attributes["style"] = "width: 148px; text-align: left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrMinSalary();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrMaxSalary();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and then the list cell, so the caption renders on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1052(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control1053();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control1054();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control1051() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control1052(__ctrl.Cells);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1050(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control1051();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates Table3. Visible is false, so nothing in it, including both salary lists, renders
        /// until code-behind shows it. The line break inside the style value is treated by CSS as
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable3() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table3 = __ctrl;
            __ctrl.ID = "Table3";
            __ctrl.Border = 0;
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            __ctrl.Attributes["style"] = "font-weight: bold;\r\n            font-size: 10pt; width: 201px";
            __ctrl.Visible = false;
            this.__BuildControl__control1050(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds form1 and appends its children in render order: the header, script manager, label
        /// and hidden field, then a layout table holding the welcome control, the navigation
        /// control and UpdatePanel1, followed by the footer and Table3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div align=\"center\" style=\"text-align: center\">\r\n        "));
            control_header_seeker_ascx __ctrl1 = this.BuildHeaderSeekerControl();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <br />\r\n        "));
            Microsoft.Web.UI.ScriptManager __ctrl2 = this.BuildScriptManager();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                     \r\n        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.BuildMessageLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4 = this.BuildHiddenField();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table width=\"100%\" cellpadding=\"0\" cellspacing=\"0\">\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\">\r\n                    "));
            control_candidatewelcome_ascx __ctrl5 = this.BuildCandidateWelcomeControl();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" colspan=\"1\" style=\"text-align: left;BORDER-RIGHT: #d2d2d2 1px solid\" valign=\"top\">\r\n                            "));
            control_candidatenavigate_ascx __ctrl6 = this.BuildCandidateNavigateControl();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td align=\"left\" valign=\"top\">\r\n                    "));
            Microsoft.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        "));
            control_footer_ascx __ctrl8 = this.__BuildControlFooter1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl9 = this.__BuildControlTable3();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// EnableViewStateMac is set so that posted view state is checked against its MAC.
        /// InitializeCulture runs before any child is built. The tree is the document type and html
        /// literal, the head, and the body wrapping form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(createjobmessenger_aspx __ctrl) {
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"https://www.w3.org/" +
                        "TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"text-align: center; margin-top:0\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Builds the control tree and then attaches the shared dependency list. Only after that is
        /// request validation switched on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // ValidateInput marks form, query string and cookie values to be checked when they are
            // read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed hash that identifies this page type to the framework, for example when it checks
        /// posted view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1893286084;
        }
        
        /// <summary>
        /// Passes the request straight to the base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    /// <summary>
    /// Holds only a static creator method; its private constructor means it is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_createjobmessenger_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_createjobmessenger_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page instance on every call.
        /// </summary>
        private static object Create_ASP_createjobmessenger_aspx() {
            return new ASP.createjobmessenger_aspx();
        }
    }
}
