/*
 * Builds the complete server control tree for a report page on top of the
 * Overall_PercentageWise_Attnd base class. The page has a filter bar (college, three multi-select
 * popups, year, from and to dates), a Go button, an error label, a paging bar, a grid, and Excel
 * export and print controls. Control flows from FrameworkInitialize to __BuildControlTree, which
 * registers two content templates for the master page's placeholders. Each template calls small
 * builder methods that create one control each, store most of them in base-class fields, and wire
 * their events to handlers the base class supplies. The first constructor fills the static string
 * resource and dependency list once, and every later instance shares them; the constructor must
 * run before FrameworkInitialize reads them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// attendancemod_overall_percentagewise_attnd_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class attendancemod_overall_percentagewise_attnd_aspx : global::Overall_PercentageWise_Attnd, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type. It is false until the first constructor has
        /// loaded the string resource and the dependency list, and true afterwards. Later requests
        /// then skip that work and reuse the two static fields below as they stand.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the stored page text that CreateResourceBasedLiteralControl cuts literal markup
        /// from. FrameworkInitialize passes it to SetStringResourcePointer before building the
        /// tree. If it were still null at that point, the resource-based literals in the head style
        /// block and the main content could not be produced.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the eight file paths listed in the constructor. It is filled
        /// once and then handed to AddWrappedFileDependencies on every request, so the page type
        /// stays tied to the markup, master page and user control files it is made from.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// A new page object is created for each request, so this constructor runs per request
        /// before FrameworkInitialize. Only the first run does the one-time static setup; every run
        /// sets the virtual path and the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_overall_percentagewise_attnd_aspx() {
            string[] dependencies;
            // Relative URLs and the "~/" paths used below (master page, user controls) resolve
            // against this path. It must name the folder and file where the page actually lives,
            // or links resolved relative to the page will point to the wrong folder.
            this.AppRelativeVirtualPath = "~/AttendanceMOD/Overall_PercentageWise_Attnd.aspx";
            // Checking the static flag means only the first instance pays for reading the resource
            // and wrapping the dependency list. Every instance after that finds the flag true and
            // goes straight to the timeout assignment.
            if ((global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__initialized == false)) {
                // The resource read here is the one that both the style block in the head and the
                // table markup in the main content are later sliced from, so both depend on this
                // call having run.
                global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__stringResource = this.ReadStringResource();
                // The array size must equal the number of paths assigned below: eight slots for
                // indexes 0 to 7. Adding a file without growing the array throws
                // IndexOutOfRangeException on the first request.
                dependencies = new string[8];
                dependencies[0] = "~/AttendanceMOD/Overall_PercentageWise_Attnd.aspx";
                dependencies[1] = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
                dependencies[2] = "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs";
                dependencies[3] = "~/AttendanceMOD/Overall_PercentageWise_Attnd.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                dependencies[6] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[7] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The raw path list is wrapped once and kept static, so every later request hands
                // the same wrapped object to AddWrappedFileDependencies without rebuilding it.
                global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields hold values. If it were set first,
                // an exception in either call could leave it true with the resource or dependency
                // list still null.
                global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a single request to run
            // for about 347 days (30,000,000 / 86,400). In practice this lifts the limit for long
            // report runs started from this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates a server-side style element with the id font_css, typed as text/css. Its CSS
        /// body is not written inline but comes from the stored string resource. Because it is a
        /// server control stored in a field, code can reach and change it during the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfont_css() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("style");
            this.font_css = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "font_css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The two numbers select a block of the stored resource by position and size rather
            // than holding the CSS as a string constant. If the stored text changes, these values
            // must change with it, or the style element picks up the wrong slice of markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x205a, 0x1c2, true));
            return @__ctrl;
        }

        /// <summary>
        /// Fills the master page's "head" placeholder. The style control is added first and the
        /// script block after it, so both land in the page head in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlfont_css();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script clears the label whose client id is 'ctl00_MainContent_lblerr' (the master
            // page's ctl00 leads it). That id only exists while lblerr sits directly in the
            // MainContent placeholder and keeps its ID.
            // Renaming either one leaves display() quietly doing nothing. txtexcelname calls
            // display() on each key press.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function display() {\r\n\r\n            document.getElementById(\'ctl00_MainContent_lblerr\').innerHTML = \"\";\r\n\r\n        }\r\n    </script>\r\n"));
        }
        
        /// <summary>
        /// Creates the page's only ScriptManager. The three UpdatePanels, the popup, calendar and
        /// filter extenders all need one on the page, and it has to sit ahead of them in the
        /// control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit properties in every builder here. Any
        /// stylesheet-theme skin is applied first, and the text, font and size set afterwards
        /// override what the skin gave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The college list declares no items, so it is empty until code fills it. Because it sits
        /// outside every UpdatePanel, AutoPostBack makes each new selection a full-page postback
        /// that runs ddlcollege_SelectedIndexChanged in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcollege() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the graduation-level popup. Like the degree and branch captions, it takes
        /// its look from the css_font class rather than explicit font properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgraduate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgraduate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblgraduate";
            @__ctrl.Text = "Graduation Level";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            @__ctrl.CssClass = "css_font";
            return @__ctrl;
        }
        
        /// <summary>
        /// A read-only text box only shows the current graduation-level choice; the user cannot
        /// type into it. The server ignores posted changes to a read-only TextBox, so its text
        /// keeps whatever code last set through view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtgraduate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtgraduate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtgraduate";
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "All" box for graduation levels. It posts back on each change to
        /// chkgraduate_CheckedChanged. Because it sits inside upd1's template, that postback is a
        /// partial update of upd1 rather than a full page reload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkgraduate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkgraduate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkgraduate";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Text = "All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkgraduate_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// No items are declared, so the list stays empty until code fills it. Ticking or unticking
        /// any item posts back through chkbxlist_graduate_SelectedIndexChanged as a partial update
        /// of upd1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchkbxlist_graduate() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chkbxlist_graduate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbxlist_graduate";
            @__ctrl.CssClass = "css_font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.chkbxlist_graduate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the popup behaviour: clicking txtgraduate shows pnlgraduate just below it. Both
        /// IDs are plain strings looked up at run time, so renaming either control without changing
        /// these strings breaks the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txtgraduate";
            @__ctrl.PopupControlID = "pnlgraduate";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The popup body for graduation levels, 120 pixels wide to match txtgraduate. It holds the
        /// "All" box, the check box list and the extender that opens it, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlgraduate() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlgraduate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlgraduate";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkgraduate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlchkbxlist_graduate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The body of upd1's content template. It runs only when the UpdatePanel instantiates its
        /// template, so txtgraduate, pnlgraduate and their children stay null in their fields until
        /// then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtgraduate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlpnlgraduate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Wraps the graduation-level text box and popup. The template is given as a builder
        /// delegate rather than as built controls, so the UpdatePanel decides when
        /// __BuildControl__control2 runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupd1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upd1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "upd1";
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the degree popup; it mirrors the graduation-level caption and gets its look
        /// from css_font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldegree";
            @__ctrl.Text = "Degree";
            @__ctrl.CssClass = "css_font";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            return @__ctrl;
        }
        
        /// <summary>
        /// The degree summary box: read-only like txtgraduate, so only server code sets its text.
        /// It is 100 pixels wide against the graduation box's 120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdegree";
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "All" box for degrees. Each change posts back to chkdegree_CheckedChanged as a
        /// partial update of UpdatePanel1, the panel whose template holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkdegree";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Text = "All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkdegree_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// No items are declared, so the degree list stays empty until code fills it. Each change
        /// posts back through chkbxlistDegree_SelectedIndexChanged inside UpdatePanel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchkbxlistDegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chkbxlistDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbxlistDegree";
            @__ctrl.CssClass = "css_font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.chkbxlistDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pnpdegree below txtdegree on click. The popup ID string must match the panel's ID
        /// exactly as spelled, "pnpdegree", or the popup cannot find its panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txtdegree";
            @__ctrl.PopupControlID = "pnpdegree";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The only one of the three popup panels given a fixed height, 150 pixels; the other two
        /// grow with their content. Its width of 125 pixels is slightly wider than txtdegree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnpdegree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnpdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnpdegree";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkdegree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlchkbxlistDegree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template body for UpdatePanel1. It runs on template instantiation, so the degree
        /// fields are null until UpdatePanel1 builds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtdegree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlpnpdegree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Holds the degree text box and popup so that degree selections refresh only this panel on
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the branch popup, styled through css_font like the other two captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbranch";
            @__ctrl.Text = "Branch";
            @__ctrl.CssClass = "css_font";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only summary box for the branch choice, 100 pixels wide. Like the other two summary
        /// boxes, posted edits are ignored and only server-set text survives postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtbranch";
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "All" box for branches. Each change posts back to chkbranch_CheckedChanged as a
        /// partial update of UpdatePanel5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkbranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbranch";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Text = "All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkbranch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares no items, so the branch list stays empty until code fills it. Each change posts
        /// back through chkbxlistbranch_SelectedIndexChanged inside UpdatePanel5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchkbxlistbranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chkbxlistbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbxlistbranch";
            @__ctrl.CssClass = "css_font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.chkbxlistbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pnlbranch under txtbranch on click. Both IDs are matched as strings, so they must
        /// stay in step with the two controls' IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.TargetControlID = "txtbranch";
            @__ctrl.PopupControlID = "pnlbranch";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The branch popup is 250 pixels wide, more than twice the 100-pixel text box it drops
        /// from, so longer branch names fit on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlbranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlbranch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkbranch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlchkbxlistbranch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlPopupControlExtender3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template body for UpdatePanel5. The branch fields are null until UpdatePanel5
        /// instantiates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtbranch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlpnlbranch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Keeps branch selection postbacks limited to this panel, as upd1 and UpdatePanel1 do for
        /// the other two filters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblyear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblyear";
            @__ctrl.Text = "Year";
            @__ctrl.CssClass = "css_font";
            return @__ctrl;
        }
        
        /// <summary>
        /// The year list declares no items. It sits outside every UpdatePanel, so each change
        /// triggers a full postback to ddlyear_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlyear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlyear";
            @__ctrl.CssClass = "css_font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlyear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfromdate";
            @__ctrl.Text = "From Date";
            @__ctrl.CssClass = "css_font";
            return @__ctrl;
        }
        
        /// <summary>
        /// An ordinary editable text box: the calendar fills it, but the user can also type any
        /// text. Whatever reads it must cope with empty or badly formed input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfromdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtfromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtfromdate";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes picked dates day first as dd/MM/yyyy. Code that parses txtfromdate must read the
        /// day first: a month-first parser would swap day and month for days 1 to 12 and fail for
        /// days 13 to 31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalext_fromdate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calext_fromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calext_fromdate";
            @__ctrl.TargetControlID = "txtfromdate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltodate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltodate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltodate";
            @__ctrl.Text = "To Date";
            @__ctrl.CssClass = "css_font";
            return @__ctrl;
        }
        
        /// <summary>
        /// The end-date box, the same size and style as txtfromdate and just as freely editable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttodate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttodate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttodate";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same day-first format as the start date, so both boxes can be parsed with one
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalext_todate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calext_todate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calext_todate";
            @__ctrl.TargetControlID = "txttodate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs btngo_Click on a full postback. It is the main trigger for building the report from
        /// the filters chosen above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new global::System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with no text, so it renders nothing visible until code sets a message, which then
        /// shows in red.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerr";
            @__ctrl.CssClass = "css_font";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }

        /// <summary>
        /// Although named like a button, this is a label and starts hidden. Only code that sets
        /// Visible to true makes it render at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlButtontotal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Buttontotal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Buttontotal";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// The leading spaces in the text do not show as a gap, because the browser collapses
        /// repeated spaces inside the span the label renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrecord() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrecord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrecord";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "     Records Per Page";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares no items, so the records-per-page choices must come from code. Each change
        /// posts back to DropDownListpage_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDropDownListpage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownListpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownListpage";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.DropDownListpage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// With AutoPostBack on a text box, the browser posts back when the text has changed and
        /// the box loses focus, not on each key. That postback runs TextBoxother_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBoxother() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxother";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBoxother_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets only digits through as the user types in TextBoxother. The filter runs in the
        /// browser only, so the server can still receive an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "TextBoxother";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpage";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Page Search:";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to TextBoxpage_TextChanged when its changed text loses focus, like
        /// TextBoxother.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBoxpage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxpage";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBoxpage_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts TextBoxpage to digits in the browser; a pasted or empty value may still reach
        /// the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "TextBoxpage";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        /// <summary>
        /// Red, bold and initially empty. It renders nothing visible until code gives it text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelE() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LabelE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelE";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Another red message label in the paging bar that starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblother() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblother";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Groups the paging bar, 1129 pixels wide, in this order: the hidden total label, the
        /// records-per-page caption and list, the custom count box, the page search box and two
        /// message labels. Hiding this panel hides all of them together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpageset_pnl() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pageset_pnl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageset_pnl";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1129D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlButtontotal();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblrecord();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlDropDownListpage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControlTextBoxother();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        &nbsp;&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllblpage();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControlTextBoxpage();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControlLabelE();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllblother();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's header style. The grid is built with ShowHeader false, so this style
        /// shows only if code turns the header on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        /// <summary>
        /// Fills the footer style, which likewise has no visible effect while ShowFooter stays
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.White;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
        }
        
        /// <summary>
        /// Fills the pager style, which applies only when the grid shows a pager row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(51, 102, 102);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Sets the text colour for ordinary data rows; the background is left to the grid-view CSS
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
        }
        
        /// <summary>
        /// Fills the style used for a selected row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(51, 153, 102);
            __ctrl.Font.Bold = true;
        }

        /// <summary>
        /// Columns are created from whatever data source code binds, so the grid has no fixed
        /// column list. With header and footer both off, only data rows appear. The five style
        /// methods below are applied to the grid's style objects in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgview() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gview";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            @__ctrl.CssClass = "grid-view";
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.ShowFooter = false;
            @__ctrl.ShowHeader = false;
            this.__BuildControl__control5(@__ctrl.HeaderStyle);
            this.__BuildControl__control6(@__ctrl.FooterStyle);
            this.__BuildControl__control7(@__ctrl.PagerStyle);
            this.__BuildControl__control8(@__ctrl.RowStyle);
            this.__BuildControl__control9(@__ctrl.SelectedRowStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the report-name box used by the export controls next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the name used for the exported report; typing in it runs the page script that
        /// clears lblerr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Keeps letters, digits and the listed punctuation, and drops every other character as it
        /// is typed. For example, typing "Report 1/2" leaves "Report12", because neither the space
        /// nor the slash is in ValidChars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "!@$%^&*()_+|}{][\':;?><,.";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs btnxl_Click on a full postback to export the report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnxl() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnxl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnxl";
            @__ctrl.Text = "Export Excel";
            @__ctrl.CssClass = "css_font";
            @__ctrl.Click += new global::System.EventHandler(this.btnxl_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs btnprintmaster_Click. Both print user controls below start hidden, so anything
        /// printable has to be set up by that handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new global::System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }

        /// <summary>
        /// InitializeAsUserControl ties the new user control to this page before its properties are
        /// set. Visible false means it renders nothing until code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_newprintmaster_ascx __BuildControlNEWPrintMater1() {
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_newprintmaster_ascx();
            this.NEWPrintMater1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "NEWPrintMater1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Built and attached the same way as NEWPrintMater1, and likewise hidden until code
        /// changes Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            global::ASP.usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the "MainContent" placeholder. It interleaves literal markup (an html, head and
        /// body shell, then tables) with the controls built above, so the literal order sets both
        /// the layout and the order of the controls in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <html>\r\n    <head>\r\n    </head>\r\n    <body>\r\n        "));
            // The ScriptManager goes in before every UpdatePanel and extender. Controls that need
            // it look it up during their own initialisation, which runs in tree order.
            global::System.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The opening table markup that precedes the first filter cell comes from the stored
            // resource by position and size, so it must stay in step with __stringResource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x221c, 0x154, true));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblgraduate();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlupd1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbldegree();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.UpdatePanel @__ctrl7 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllblbranch();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            global::System.Web.UI.UpdatePanel @__ctrl9 = this.__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Ends the first table row of filters and opens a second row spanning seven cells,
            // which holds the year list, the two date boxes and the Go button.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"7\">\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllblyear();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl11 = this.__BuildControlddlyear();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl12 = this.__BuildControllblfromdate();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControltxtfromdate();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl14 = this.__BuildControlcalext_fromdate();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl15 = this.__BuildControllbltodate();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxttodate();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl17 = this.__BuildControlcalext_todate();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Button @__ctrl18 = this.__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Closes the filter table and centres lblerr on its own line beneath it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </center>\r\n        <br />\r\n        <center>\r\n            "));
            global::System.Web.UI.WebControls.Label @__ctrl19 = this.__BuildControllblerr();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </center>\r\n        <br />\r\n        <table>\r\n            <tr>\r\n                <td>\r\n                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl20 = this.__BuildControlpageset_pnl();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <center>\r\n        \r\n        "));
            // The grid follows the paging bar, so the paging controls render above the report
            // rows.
            global::System.Web.UI.WebControls.GridView @__ctrl21 = this.__BuildControlgview();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            global::System.Web.UI.WebControls.Label @__ctrl22 = this.__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl25 = this.__BuildControlbtnxl();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl26 = this.__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                 "));
            // Both print controls are added after the export buttons and stay out of the output
            // while hidden.
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl27 = this.__BuildControlNEWPrintMater1();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::ASP.usercontrols_printmaster_ascx @__ctrl28 = this.__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </center>\r\n    </body>\r\n    </html>\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. It does not build the
        /// visible controls itself: they are created later, when the master page instantiates the
        /// templates into its placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.attendancemod_overall_percentagewise_attnd_aspx __ctrl) {
            // An empty title here leaves the page title blank unless code or the master page sets
            // one.
            __ctrl.Title = "";
            // The master page must be chosen before the page's PreInit stage ends, and setting it
            // during FrameworkInitialize meets that. The content templates below are then matched
            // to this master's placeholders.
            __ctrl.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            // With event validation off, posted values are not checked against the items that were
            // rendered. A list value or check box item added in the browser reaches the handlers
            // without throwing an exception.
            __ctrl.EnableEventValidation = false;
            // Keeps the browser's scroll position across the many AutoPostBack round trips the
            // filters cause.
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Called before the content templates are registered and instantiated, so any culture
            // it sets is already in place when the controls and handlers run.
            this.InitializeCulture();
            // The key must equal the ID of the master's placeholder. An unknown key makes the page
            // fail at run time, because no placeholder exists for the content.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            // Registers the main page body under the key that must match the master page's
            // MainContent placeholder. The client ID the head script uses depends on this
            // placeholder.
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // These whitespace literals come from the markup outside the two content blocks and
            // have no visible effect.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// The order here matters. The string resource pointer is set before the tree is built,
        /// because builders read resource slices; dependencies are added once the tree exists; and
        /// request validation is switched on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the static resource text the constructor loaded. Without this
            // step, CreateResourceBasedLiteralControl would have nothing to read from.
            this.SetStringResourcePointer(global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.attendancemod_overall_percentagewise_attnd_aspx.__fileDependencies);
            // Turns on request validation. Reading form or query values that look like markup then
            // raises an HttpRequestValidationException instead of handing them to the handlers.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// The page type's hash is written into the rendered page and checked when view state is
        /// posted back. It has to stay fixed for this page type so that pages already sent to
        /// browsers can still post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 863280704;
        }
        
        /// <summary>
        /// Hands the request straight to the base page, which runs the normal page life cycle with
        /// the tree built above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
