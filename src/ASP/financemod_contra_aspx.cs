/*
 * Builds the server-side control objects for one page: the Deposit and Withdraw radio buttons, the
 * Entry and Report radio buttons, the type and college drop-downs, a from/to date search, a hidden
 * spreadsheet grid, and the header, ledger, amount, date, withdraw-by and narration inputs. Each
 * builder method creates one control, stores it in the page field of the same name, applies the
 * theme skin, sets the control's properties and wires its events to handler methods on the Contra
 * base type. Container builders such as the two div builders call their child builders and append
 * the results between literal HTML fragments, so the order of those calls is also the order in
 * which the children render. The constructor fills three static fields once for the whole type
 * and, on every instance, records the page path and sets the request timeout.
 */
namespace ASP {
    #line 15 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
    using FarPoint.Web.Spread;
    
    #line default
    #line hidden
    
    #line 20 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
    using System.Web.UI.DataVisualization.Charting;
    
    #line default
    #line hidden
    
    #line 19 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
    using System.Drawing;
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class financemod_contra_aspx : global::Contra, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Type-wide flag read by the constructor: false until the first instance has filled
        /// __stringResource and __fileDependencies, then true for as long as the type stays loaded,
        /// so later instances skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the value ReadStringResource returned during the first construction; it is stored
        /// once and shared by every later instance, and none of the builder methods here read it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six virtual paths listed in the constructor, computed once by
        /// GetWrappedFileDependencies and kept for every instance of this page type.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs on each request that creates the page. The one-time static setup is guarded by
        /// __initialized, while the path assignment and the timeout run on every instance. The
        /// builder methods below are not called from here, so the page's controls do not exist yet
        /// when the constructor finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public financemod_contra_aspx() {
            // Assigned on every instance, before the static block, so the page reports the same
            // application-relative location that also heads the dependency list.
            this.AppRelativeVirtualPath = "~/FinanceMod/Contra.aspx";
            // The static block runs only while the flag is still false. After the first instance
            // sets it to true, later constructions go straight to the timeout line.
            if ((global::ASP.financemod_contra_aspx.@__initialized == false)) {
                global::ASP.financemod_contra_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array is sized to exactly six entries, so adding a dependency path means
                // changing both the size and the indexes below; a seventh assignment at index 6
                // would throw IndexOutOfRangeException.
                dependencies = new string[6];
                // The entries are, in order, the page markup, its master page and that master's
                // code file, the page's own code file, and the PrintMaster user control with its
                // code file.
                dependencies[0] = "~/FinanceMod/Contra.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/Contra.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The wrapped list is stored in the static field, so this conversion happens once
                // for all instances instead of once per request.
                global::ASP.financemod_contra_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, only after both statics have been assigned. If either call
                // above throws, the flag stays false and the next construction tries again.
                global::ASP.financemod_contra_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, so 30,000,000 allows a request to run
            // for about 347 days (30,000,000 / 86,400 ≈ 347.2). It is set on every construction,
            // not only on the first.
            Server.ScriptTimeout = 30000000;
        }
        
        #line hidden
        /// <summary>
        /// Fills a content container passed in by the caller. It casts the container to
        /// IParserAccessor and appends a single literal line break as the container's only child.
        /// The caller decides which container receives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            #line 591 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            
            // IParserAccessor.AddParsedSubObject is the hook that adds parsed children to a
            // control. Going through it, rather than Controls.Add, lets the receiving control
            // decide how to accept each child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            
            #line 591 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line 592 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the page's ScriptManager and stores it in ScriptManager1. The calendar,
        /// filtered-text and auto-complete extenders built further down depend on a ScriptManager
        /// being present on the page to register their client scripts, so this control has to be
        /// part of the page alongside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            #line 21 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();
            
            #line default
            #line hidden
            #line 21 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.ScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 21 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 21 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // This ID is the one the page uses to identify this ScriptManager, so it should stay
            // unique on the page.
            @__ctrl.ID = "ScriptManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Deposit radio button and stores it in rb_dept. It shares group "d1" with the
        /// Withdraw button built next, so the browser lets the user check only one of the two. With
        /// AutoPostBack on, a click posts the page back immediately, and the server raises
        /// CheckedChanged, which runs rb_dept_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_dept() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_dept = @__ctrl;
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The theme skin is applied before ID, Text and the other properties are assigned, so
            // any value set explicitly below overrides the skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_dept";
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Deposit";
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 59 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Radio buttons render the GroupName as the HTML name attribute, so only buttons that
            // share "d1" exclude each other. Changing it on one button without the other lets both
            // be checked at once.
            @__ctrl.GroupName = "d1";
            
            #line default
            #line hidden
            #line 60 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The handler is attached after every property has been set, so no change event can
            // fire while the control is still being configured.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_dept_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Withdraw radio button and stores it in rb_with. It mirrors rb_dept: same
        /// group "d1", AutoPostBack on, and its own handler rb_with_OnCheckedChanged. Between them,
        /// the two buttons offer exactly one Deposit-or-Withdraw choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_with() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_with = @__ctrl;
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_with";
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Withdraw";
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 64 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.GroupName = "d1";
            
            #line default
            #line hidden
            #line 65 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // A separate handler from rb_dept's, so the server can tell which of the two buttons
            // the user switched to.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_with_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the type drop-down and stores it in ddltype. No items are added here, so the
        /// list starts empty until code elsewhere on the page fills it. AutoPostBack makes any new
        /// selection post back and run ddltype_indexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddltype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.ddltype = @__ctrl;
            
            #line default
            #line hidden
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "ddltype";
            
            #line default
            #line hidden
            #line 84 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 85 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            
            #line default
            #line hidden
            #line 85 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The pixel width of 114 is set after the CSS classes, and it renders as an inline
            // style, which takes precedence over a width coming from those classes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(114, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 86 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddltype_indexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the cbinclude check box with Visible set to false. A control that is not visible
        /// is not rendered at all, so the browser never sees it until server code sets Visible to
        /// true. It has no AutoPostBack and no event handler, so its checked state only travels
        /// with a postback started by some other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.cbinclude = @__ctrl;
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "cbinclude";
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 97 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Deposit";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Entry radio button and stores it in rb_entry. It belongs to group "r1"
        /// together with the Report button, which is a separate choice from the Deposit/Withdraw
        /// pair in "d1". AutoPostBack sends the page back so that rb_entry_OnCheckedChanged can
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_entry() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_entry = @__ctrl;
            
            #line default
            #line hidden
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_entry";
            
            #line default
            #line hidden
            #line 102 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 103 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Group "r1" keeps Entry and Report mutually exclusive without affecting the "d1" or
            // "w1" buttons. The three groups are independent radio sets.
            @__ctrl.GroupName = "r1";
            
            #line default
            #line hidden
            #line 103 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Entry";
            
            #line default
            #line hidden
            #line 104 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_entry_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Report radio button and stores it in rb_report. It is the other member of
        /// group "r1", posts back on click, and runs rb_report_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_report() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_report = @__ctrl;
            
            #line default
            #line hidden
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_report";
            
            #line default
            #line hidden
            #line 105 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 106 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.GroupName = "r1";
            
            #line default
            #line hidden
            #line 106 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Report";
            
            #line default
            #line hidden
            #line 107 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_report_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Pety radio button and stores it in rb_pety. Unlike most builders here it
        /// never assigns TemplateControl, so that property is taken from the parent chain once
        /// divwith adds the button as a child. It posts back on click and runs
        /// rb_pety_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_pety() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 148 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 148 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_pety = @__ctrl;
            
            #line default
            #line hidden
            #line 148 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 148 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_pety";
            
            #line default
            #line hidden
            #line 148 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 149 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The button starts hidden, and divwith is hidden too, so it appears only after server
            // code makes both it and its container visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 149 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Group "w1" pairs this button with rb_banks, so Pety and Bank exclude each other
            // within divwith.
            @__ctrl.GroupName = "w1";
            
            #line default
            #line hidden
            #line 149 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Pety";
            
            #line default
            #line hidden
            #line 150 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_pety_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Bank radio button and stores it in rb_banks. It mirrors rb_pety: hidden at
        /// first, no TemplateControl assignment, group "w1", AutoPostBack on, and its own handler
        /// rb_banks_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_banks() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 155 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 155 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.rb_banks = @__ctrl;
            
            #line default
            #line hidden
            #line 155 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 155 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "rb_banks";
            
            #line default
            #line hidden
            #line 155 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 156 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 156 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.GroupName = "w1";
            
            #line default
            #line hidden
            #line 156 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Bank";
            
            #line default
            #line hidden
            #line 157 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_banks_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the output label and stores it in lbloutput, with empty text. It is the last
        /// control placed inside divwith, after the fieldset that holds the Pety and Bank buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbloutput() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbloutput = @__ctrl;
            
            #line default
            #line hidden
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbloutput";
            
            #line default
            #line hidden
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Visible is true here, but the label still does not render while divwith, its parent,
            // is hidden. A hidden parent hides all of its children.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            #line 162 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates a hidden div and stores it in divwith. In order, it holds an opening fieldset
        /// tag, the Pety button, a line break, the Bank button, the closing fieldset tag, and the
        /// output label. The children are built and appended one at a time, so the sequence of
        /// calls below is exactly the rendered order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivwith() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.divwith = @__ctrl;
            
            #line default
            #line hidden
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "divwith";
            
            #line default
            #line hidden
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The whole block starts hidden, and none of its children reach the browser until
            // server code sets divwith.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 145 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            #line 146 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // This literal carries only the opening fieldset tag. Its closing tag comes in a later
            // literal, so anything meant to sit inside the rounded fieldset must be appended
            // between those two literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <fieldset style=\"height: 15px; width: 105px; border-radius: 10px;\">\r\n                                                            "));
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            
            #line default
            #line hidden
            #line 147 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Each child is fully built, including its field assignment and event wiring, before
            // it is added to the container, so the page field is already set when the child joins
            // the tree.
            @__ctrl1 = this.@__BuildControlrb_pety();
            
            #line default
            #line hidden
            
            #line 147 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 151 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            
            #line default
            #line hidden
            #line 153 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl2 = this.@__BuildControlrb_banks();
            
            #line default
            #line hidden
            
            #line 153 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            #line 158 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // This literal closes the fieldset that was opened earlier. The label appended after
            // it therefore renders outside the fieldset but still inside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </fieldset>\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            
            #line default
            #line hidden
            #line 160 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // lbloutput is added last, so it renders below the two radio buttons.
            @__ctrl3 = this.@__BuildControllbloutput();
            
            #line default
            #line hidden
            
            #line 160 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            #line 164 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "College" and stores it in lblclg. It has no events or size
        /// settings of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblclg = @__ctrl;
            
            #line default
            #line hidden
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblclg";
            
            #line default
            #line hidden
            #line 176 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "College";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "Department" and stores it in lbldept. It starts hidden, so
        /// it renders only after server code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbldept = @__ctrl;
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbldept";
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 180 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Department";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the college drop-down and stores it in ddlclg. It uses the same CSS classes and
        /// 114-pixel width as ddltype, starts with no items, and runs ddlclg_indexChanged on the
        /// postback that AutoPostBack triggers when the selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlclg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.ddlclg = @__ctrl;
            
            #line default
            #line hidden
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "ddlclg";
            
            #line default
            #line hidden
            #line 188 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 189 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            
            #line default
            #line hidden
            #line 189 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(114, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 190 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlclg_indexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "From Date" and stores it in lblfromdate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblfromdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblfromdate = @__ctrl;
            
            #line default
            #line hidden
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblfromdate";
            
            #line default
            #line hidden
            #line 199 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "From Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the start-date text box and stores it in txt_fromdate. CalendarExtender1
        /// attaches a date picker to it by ID. Its TextChanged event is wired to
        /// txtfrom_TextChanged, but AutoPostBack is not set, so a change alone does not post back.
        /// The handler runs on the next postback that some other control causes, provided the text
        /// differs from the previous value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.txt_fromdate = @__ctrl;
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "txt_fromdate";
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 204 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(65, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 203 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The handler is attached after all properties are set. Because the box does not post
            // back on its own, the handler runs together with whichever event caused the postback,
            // for example the Search click.
            @__ctrl.TextChanged += new System.EventHandler(this.txtfrom_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the date-picker extender for the start date and stores it in CalendarExtender1.
        /// The picker writes its chosen date into txt_fromdate using the format set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.CalendarExtender1 = @__ctrl;
            
            #line default
            #line hidden
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "CalendarExtender1";
            
            #line default
            #line hidden
            #line 207 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The target is looked up by its ID string while the page runs, not through the field,
            // so renaming txt_fromdate's ID without changing this value breaks the link between
            // picker and box.
            @__ctrl.TargetControlID = "txt_fromdate";
            
            #line default
            #line hidden
            #line 208 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // A date picked on 5 March 2024 is written as 05/03/2024, day first. Any server code
            // that reads txt_fromdate.Text and parses it has to expect day/month/year order. Text
            // typed by hand is not reformatted.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            #line 209 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "To Date" and stores it in lbltodate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltodate() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbltodate = @__ctrl;
            
            #line default
            #line hidden
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbltodate";
            
            #line default
            #line hidden
            
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // This inline style attribute is passed to the rendered span as written, so the label
            // shows a large font regardless of skin or CSS class.
            @__ctrl.Attributes.Add("Style", "font-size: large;");
            
            #line default
            #line hidden
            #line 224 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "To Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the end-date text box and stores it in Txt_Todate. Its size and CSS classes
        /// match txt_fromdate's, but no TextChanged handler is attached here, so a change to this
        /// box raises no server event of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxt_Todate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.Txt_Todate = @__ctrl;
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "Txt_Todate";
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 229 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 230 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(65, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the date-picker extender for the end date and stores it in CalendarExtender2. It
        /// targets Txt_Todate by ID and uses the same day/month/year format and theme as
        /// CalendarExtender1, so both range boundaries reach the server in one format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.CalendarExtender2 = @__ctrl;
            
            #line default
            #line hidden
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "CalendarExtender2";
            
            #line default
            #line hidden
            #line 233 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TargetControlID = "Txt_Todate";
            
            #line default
            #line hidden
            #line 234 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            #line 235 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the Search button and stores it in Search. A click first runs the browser script
        /// set below. Only if that script lets the click through does the page post back and run
        /// btnSearch_Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.Search = @__ctrl;
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "Search";
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Search";
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The "return" means a false result from checkDate cancels the submit, so no request
            // reaches the server. Renaming or removing checkDate in the page's script changes
            // whether any search postback can happen at all.
            @__ctrl.OnClientClick = "return checkDate()";
            
            #line default
            #line hidden
            #line 244 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(61, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 243 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // btnSearch_Click runs during postback event handling, after any pending TextChanged
            // event such as the one on txt_fromdate, since change events are raised before the
            // event of the control that caused the postback.
            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the error label and stores it in lblerror. It has red text and starts hidden, so
        /// server code must set both its text and Visible before a message can appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblerror = @__ctrl;
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblerror";
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            #line 251 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the alert label and stores it in lbl_alert1, with empty text, bold medium-sized
        /// font and a red color given through an inline style attribute. It is not hidden, but with
        /// empty text it renders as an empty span until server code assigns a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_alert1() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbl_alert1 = @__ctrl;
            
            #line default
            #line hidden
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbl_alert1";
            
            #line default
            #line hidden
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Attributes.Add("Style", "color: Red;");
            
            #line default
            #line hidden
            
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 487 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the single sheet that FpSpread1 starts with and names it "Sheet1". No rows,
        /// columns or data are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control3() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            #line 266 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line default
            #line hidden
            #line 270 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the sheet built by __BuildControl__control3 to the SheetViewCollection passed in,
        /// which is FpSpread1.Sheets. After this call the grid has one sheet at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            #line 266 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            #line 266 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Creates the spreadsheet grid and stores it in FpSpread1. It starts hidden and fixed at
        /// 930 pixels wide, inside the 950-pixel divfp container. It gets one sheet from
        /// __BuildControl__control2 and three event handlers. TemplateControl is not assigned here,
        /// so it comes from the parent chain once divfp adds the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.FpSpread1 = @__ctrl;
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "FpSpread1";
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Hidden by default, and divfp is hidden as well, so the grid appears only after
            // server code makes both of them visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(930, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 265 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Attributes.Add("Style", "overflow: auto; border: 0px solid #999999;\r\n                                    bo" +
                    "rder-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;");
            
            #line default
            #line hidden
            
            #line 265 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Attributes.Add("class", "spreadborder");
            
            #line default
            #line hidden
            #line 266 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Passes the grid's own Sheets collection to the helper, so the sheet is added before
            // the events below are wired and before the grid joins divfp.
            this.@__BuildControl__control2(@__ctrl.Sheets);
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // CellClick is wired to FpSpread1_CellClick and ButtonCommand further down to
            // FpSpread1_Command, so clicks on cells and clicks on button cells go to different
            // handlers.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_CellClick);
            
            #line default
            #line hidden
            #line 271 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Despite its name, FpSpread1_SelectedIndexChanged is attached to PreRender. It
            // therefore runs each time the grid goes through its pre-render phase, not when a
            // selection changes.
            @__ctrl.PreRender += new System.EventHandler(this.FpSpread1_SelectedIndexChanged);
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_Command);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates a hidden div, stores it in divfp, and gives it a white, rounded, scrollable
        /// 950-pixel box. Its only control child is FpSpread1, placed between two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivfp() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 261 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            #line 261 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.divfp = @__ctrl;
            
            #line default
            #line hidden
            #line 261 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 261 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "divfp";
            
            #line default
            #line hidden
            #line 261 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 262 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The style is added as a raw attribute string, including the line break and
            // indentation spaces. Browsers ignore that whitespace inside a style value.
            @__ctrl.Attributes.Add("style", "width: 950px; height: auto;\r\n                                overflow:" +
                    " auto; background-color: White; border-radius: 10px;");
            
            #line default
            #line hidden
            
            #line 263 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            #line 263 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            
            #line default
            #line hidden
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Building the grid inside this method means FpSpread1 is assigned only when divfp is
            // built, so code that reads the field before then finds it unset.
            @__ctrl1 = this.@__BuildControlFpSpread1();
            
            #line default
            #line hidden
            
            #line 264 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 272 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "Header" and stores it in lblhead. No TemplateControl is
        /// assigned here; it comes from the parent chain once the label joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblhead() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 273 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 273 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblhead = @__ctrl;
            
            #line default
            #line hidden
            #line 273 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 273 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblhead";
            
            #line default
            #line hidden
            #line 273 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Header";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the header drop-down and stores it in ddlhead, 200 by 35 pixels and starting
        /// with no items. AutoPostBack sends each new selection to ddlhead_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlhead() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.ddlhead = @__ctrl;
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "ddlhead";
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            
            #line default
            #line hidden
            #line 281 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlhead_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "Ledger" and stores it in lblledg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblledg() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 290 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 290 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblledg = @__ctrl;
            
            #line default
            #line hidden
            #line 290 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 290 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblledg";
            
            #line default
            #line hidden
            #line 290 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Ledger";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the ledger drop-down and stores it in ddlledg. Its size and classes match
        /// ddlhead's, it starts with no items, and it posts back to ddlledg_SelectedIndexChanged
        /// whenever the selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlledg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.ddlledg = @__ctrl;
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "ddlledg";
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            
            #line default
            #line hidden
            #line 297 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlledg_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label whose text is " Available Amount", stored in lblaval. The leading
        /// space is part of the text and renders before the words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblaval() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 306 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 306 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblaval = @__ctrl;
            
            #line default
            #line hidden
            #line 306 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 306 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblaval";
            
            #line default
            #line hidden
            #line 306 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = " Available Amount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the available-amount text box and stores it in txtaval. It has no AutoPostBack
        /// and no change handler, so its value reaches the server only with a postback started by
        /// another control. FilteredTextBoxExtender20 limits which keys can be typed into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtaval() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 313 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 313 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.txtaval = @__ctrl;
            
            #line default
            #line hidden
            #line 313 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 313 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "txtaval";
            
            #line default
            #line hidden
            #line 313 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 314 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 315 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the keystroke filter for txtaval and stores it in FilteredTextBoxExtender20. The
        /// filter runs in the browser on typed characters only. Text that arrives another way, such
        /// as a value set by server code, is not checked by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender20() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            #line 318 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 318 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.FilteredTextBoxExtender20 = @__ctrl;
            
            #line default
            #line hidden
            #line 318 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 318 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender20";
            
            #line default
            #line hidden
            #line 319 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TargetControlID = "txtaval";
            
            #line default
            #line hidden
            
            #line 318 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The two flags are combined, so digits are always allowed, and Custom adds whatever
            // characters ValidChars lists.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            #line 320 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // ValidChars holds a dot and a space, so "1 250.75" can be typed here. A minus sign or
            // a comma cannot, and nothing stops a second dot, so "1.2.3" passes the filter.
            @__ctrl.ValidChars = ". ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label whose text is " Amount", with a leading space, stored in lblamt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 322 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 322 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblamt = @__ctrl;
            
            #line default
            #line hidden
            #line 322 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 322 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblamt";
            
            #line default
            #line hidden
            #line 322 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = " Amount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the amount text box and stores it in txtamt. When it gains focus it runs the
        /// browser function display, passing the box itself. FilteredTextBoxExtender9 restricts the
        /// characters it accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 330 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 330 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.txtamt = @__ctrl;
            
            #line default
            #line hidden
            #line 330 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 330 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "txtamt";
            
            #line default
            #line hidden
            #line 332 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 333 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The onfocus attribute is written into the rendered input as given, so the script
            // function display must exist on the page or focusing the box raises a script error.
            // txtwith uses the same attribute.
            @__ctrl.Attributes.Add("onfocus", "return display(this)");
            
            #line default
            #line hidden
            #line 335 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 336 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the keystroke filter for txtamt and stores it in FilteredTextBoxExtender9. It
        /// allows digits plus the characters in ValidChars, and like the txtaval filter it acts
        /// only on typing in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            #line 340 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 340 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.FilteredTextBoxExtender9 = @__ctrl;
            
            #line default
            #line hidden
            #line 340 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 340 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender9";
            
            #line default
            #line hidden
            #line 341 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TargetControlID = "txtamt";
            
            #line default
            #line hidden
            
            #line 340 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            #line 342 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Only a dot is added here, with no space, so unlike txtaval this box accepts
            // "1250.75" but blocks "1 250.75". Minus signs and commas are blocked, while several
            // dots are still allowed.
            @__ctrl.ValidChars = ".";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label stored in lblavaler, with red text set through an inline style. It
        /// starts hidden and has no text, so server code must supply both its text and Visible
        /// before it shows anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblavaler() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblavaler = @__ctrl;
            
            #line default
            #line hidden
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblavaler";
            
            #line default
            #line hidden
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 343 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Attributes.Add("Style", "color: Red;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "Date" and stores it in lbldate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 350 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 350 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbldate = @__ctrl;
            
            #line default
            #line hidden
            #line 350 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 350 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbldate";
            
            #line default
            #line hidden
            #line 350 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the date text box and stores it in txt_date. It is 187 pixels wide, matching
        /// txtaval and txtamt, and calex attaches a date picker to it by ID. No change handler is
        /// attached, so its value is read only on postbacks started by other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 356 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 356 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.txt_date = @__ctrl;
            
            #line default
            #line hidden
            #line 356 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 356 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "txt_date";
            
            #line default
            #line hidden
            #line 356 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            #line default
            #line hidden
            #line 357 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 358 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 359 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the date-picker extender for txt_date and stores it in calex. It uses the same
        /// day/month/year format and theme as the two search-date pickers, so any server parsing of
        /// these three boxes can share one format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalex() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 362 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            #line 362 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.calex = @__ctrl;
            
            #line default
            #line hidden
            #line 362 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 362 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "calex";
            
            #line default
            #line hidden
            #line 362 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TargetControlID = "txt_date";
            
            #line default
            #line hidden
            #line 363 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            #line 364 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label captioned "Withdraw By" and stores it in lbl_with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_with() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 368 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 368 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lbl_with = @__ctrl;
            
            #line default
            #line hidden
            #line 368 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 368 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lbl_with";
            
            #line default
            #line hidden
            #line 368 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Withdraw By";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the withdraw-by text box and stores it in txtwith. AutoCompleteExtender4
        /// suggests values for it as the user types, and btn_with sits beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtwith() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 372 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 372 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.txtwith = @__ctrl;
            
            #line default
            #line hidden
            #line 372 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 372 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "txtwith";
            
            #line default
            #line hidden
            #line 373 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 374 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 375 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // With AutoPostBack on, changing the text and leaving the box posts the page back.
            // Picking a suggestion that changes the text and then moving focus away can therefore
            // trigger a postback as well.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 376 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(152, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 380 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Gives txtwith the same display(this) focus script as txtamt, so both boxes depend on
            // that browser function.
            @__ctrl.Attributes.Add("onfocus", "return display(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the small button labeled "?" beside txtwith and stores it in btn_with. It is 34
        /// by 32 pixels, and a click posts back to btn_with_Click. It has no client-side script
        /// that could cancel the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_with() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 383 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 383 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.btn_with = @__ctrl;
            
            #line default
            #line hidden
            #line 383 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 383 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "btn_with";
            
            #line default
            #line hidden
            #line 383 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "?";
            
            #line default
            #line hidden
            #line 384 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            #line 385 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 386 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 384 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_with_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the suggestion list for txtwith and stores it in AutoCompleteExtender4. While
        /// the user types, the browser asks the server method GetWithdraw for at most 10 matches
        /// and shows them in a drop-down styled by the three CSS classes below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            #line 389 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            #line default
            #line hidden
            #line 389 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.AutoCompleteExtender4 = @__ctrl;
            
            #line default
            #line hidden
            #line 389 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 389 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "AutoCompleteExtender4";
            
            #line default
            #line hidden
            #line 390 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // An empty delimiter list means the whole content of txtwith is sent as a single
            // prefix, instead of only the part after the last delimiter.
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            #line 391 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            #line 392 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // GetWithdraw is called by name, so renaming that server method, or changing its
            // parameter names or signature, breaks the suggestions without any error when the page
            // is built.
            @__ctrl.ServiceMethod = "GetWithdraw";
            
            #line default
            #line hidden
            #line 393 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // With a minimum prefix length of 0, suggestions are requested even when the box is
            // empty. An empty prefix still produces a call to GetWithdraw.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            #line 394 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // The interval is in milliseconds, so a new request can go out about 100 ms after the
            // user stops typing. Fast typing therefore produces many calls.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            #line 395 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // Caching is off, so the same prefix typed twice leads to two server calls and the
            // suggestions always reflect the current data.
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            #line 396 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // This count is passed to the service method as the number of items wanted, so
            // GetWithdraw receives 10 on every request.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            #line 397 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            // An empty service path makes the extender call GetWithdraw as a page method on this
            // same page, so that method has to be reachable from the page itself.
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            #line 398 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.TargetControlID = "txtwith";
            
            #line default
            #line hidden
            #line 399 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            #line 400 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            #line 401 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the label whose text is "Narrotion" and stores it in lblnarr. It has no events
        /// or styling beyond the theme skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblnarr() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 407 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 407 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            this.lblnarr = @__ctrl;
            
            #line default
            #line hidden
            #line 407 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 407 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.ID = "lblnarr";
            
            #line default
            #line hidden
            #line 407 "J:\misalix_new1[1]\FinanceMod\Contra.aspx"
            @__ctrl.Text = "Narrotion";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
