/*
 * Builds the print control's content: a print-only stylesheet, then a block holding a bold large
 * title label, a details label and a grid. At print time the stylesheet hides everything on the
 * page except that block and pins it to the top left, so only the report is printed. As each label
 * and the grid are built, they are stored in the lblreport, lbldetails and gridreport fields.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_newprintmaster_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_newprintmaster_ascx : global::NewPrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_newprintmaster_ascx() {
            // Virtual path of the markup that defines this control.
            this.AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblreport() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreport = @__ctrl;
            @__ctrl.ID = "lblreport";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldetails() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldetails = @__ctrl;
            @__ctrl.ID = "lbldetails";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgridreport() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridreport = @__ctrl;
            @__ctrl.ID = "gridreport";
            // No header row is shown, because the report tables on this page carry their column
            // titles as their first row.
            @__ctrl.ShowHeader = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_newprintmaster_ascx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Print media rules hide everything in body, then make the print-block div and its
            // contents visible again.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<style type=\"text/css\" media=\"print\">\r\n    body * { visibility: hidden; }\r\n    .print-block, .print-block * { visibility: visible; }\r\n    .print-block { position: absolute; left: 0; top: 0; }\r\n</style>\r\n<div class=\"print-block\">\r\n    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblreport();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <br />\r\n    "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllbldetails();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.GridView @__ctrl3 = this.__BuildControlgridreport();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</div>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base set-up runs first, then the children are added in order: style and opening
            // div, title, line break, details, grid, closing div.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
