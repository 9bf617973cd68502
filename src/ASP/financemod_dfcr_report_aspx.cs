/*
 * Builds the control tree of the DFCR report page. The page has a filter form of drop-downs, check
 * boxes and nine popup check lists, a hidden FarPoint spread for results, an export and print bar,
 * and two overlays. FrameworkInitialize points the page at a shared string resource and calls
 * __BuildControlTree. That method registers two content templates, which the master page later
 * expands through __BuildControlContent1 and __BuildControlContent2. Each __BuildControl method
 * creates one control, stores it in the page field of the same name and wires its handlers.
 * __RenderContent2 writes the content area itself, embedding ClientIDs into client script and
 * rendering the four content children by index.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Request handler for ~/FinanceMod/DFCR_Report.aspx. It inherits the report fields and event
    /// handlers from DFCR_Report. Implementing IRequiresSessionState gives each request read and
    /// write access to session state, and implementing IHttpHandler lets the runtime hand the
    /// request straight to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class financemod_dfcr_report_aspx : DFCR_Report, global::System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Becomes true after the first constructor has read the string resource and the dependency
        /// list. Later instances see it and skip that work. Being static, it and the two fields
        /// below are shared by every instance of this page in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read by the first constructor. FrameworkInitialize hands it
        /// to each instance through SetStringResourcePointer, and the
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString calls then take slices of
        /// it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page is built from. FrameworkInitialize attaches it to
        /// each new instance through AddWrappedFileDependencies, so the runtime can watch those
        /// files.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path and fills the shared static fields on the first
        /// construction only. It then raises the script timeout for this instance. The static block
        /// has to finish before FrameworkInitialize runs, because SetStringResourcePointer there
        /// reads __stringResource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public financemod_dfcr_report_aspx() {
            // App-relative path of the markup this handler serves; the runtime uses it to resolve
            // relative URLs and the master page path.
            this.AppRelativeVirtualPath = "~/FinanceMod/DFCR_Report.aspx";
            // The flag check makes every instance after the first skip both the resource read and
            // the dependency list, since those values never differ between instances.
            if ((financemod_dfcr_report_aspx.@__initialized == false)) {
                financemod_dfcr_report_aspx.@__stringResource = this.@ReadStringResource();
                // Six paths: the page, its master page and the PrintMaster user control, each
                // followed by its code file.
                financemod_dfcr_report_aspx.@__fileDependencies = this.@GetWrappedFileDependencies(new string[] {
                        "~/FinanceMod/DFCR_Report.aspx",
                        "~/FinanceMod/FinanceSubSiteMaster.master",
                        "~/FinanceMod/FinanceSubSiteMaster.master.cs",
                        "~/FinanceMod/DFCR_Report.aspx.cs",
                        "~/Usercontrols/PrintMaster.ascx",
                        "~/Usercontrols/PrintMaster.ascx.cs"});
                // The flag is set only after both reads have returned. If either one throws, the
                // flag stays false and the next construction tries again.
                financemod_dfcr_report_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before the runtime aborts a slow request. It is assigned on every
            // construction, outside the one-time block. The runtime enforces this limit only when
            // debug compilation is off.
            this.@Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Template for the master page's head placeholder. It adds one literal whose text is the
        /// resource slice of length 289 at offset 22668. That slice ends at 22957, exactly where
        /// the next slice used in maindiv begins, so the resource is laid out in the same order as
        /// the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor, the same path the parser uses, so they
            // are placed exactly as if they had been declared in markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@CreateResourceBasedLiteralControl(22668, 289, true));
        }
        
        /// <summary>
        /// Creates ScriptManager1, which the UpdatePanels and the AjaxControlToolkit extenders on
        /// this page need. __BuildControlContent2 adds it as the first child of the content area,
        /// ahead of all of them. It gets no skin, only its TemplateControl and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.@ScriptManager1 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the college drop-down. ApplyStyleSheetSkin runs before the ID and the
        /// property assignments, so values set here override any matching skin from the style sheet
        /// theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblclg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblclg = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblclg";
            @__ctrl.@Text = "College";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// College drop-down with no items of its own. AutoPostBack makes each change submit the
        /// form and run ddlcollege_SelectedIndexChanged. It sits directly in maindiv and not inside
        /// any UpdatePanel built here, so that submit is a full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlcollege = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddlcollege";
            @__ctrl.@AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 24px; width: 144px;");
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for ddltype, given a fixed width of 100 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbltype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbltype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbltype";
            @__ctrl.@Text = "Type";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type drop-down that starts with no items. Each change posts back in full and runs
        /// ddltype_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddltype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddltype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddltype";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 24px; width: 144px;");
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@ddltype_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch caption. Unlike the college and type captions, it sets no font, so it takes
        /// whatever the skin or the page style gives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblbatch = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblbatch";
            @__ctrl.@Text = "Batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible face of the batch popup. It shows '--Select--' until server code writes
        /// something else, and clicking it opens panel_batch through pce_batch. Because it is
        /// ReadOnly, the user cannot type into it, and the server ignores any text posted for it,
        /// keeping the value held in view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_batch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_batch = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_batch";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 100px;");
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box at the top of the batch popup. Each change posts back and runs
        /// cb_batch_OnCheckedChanged. Because the box sits inside UP_batch, the postback is a
        /// partial one. With UpdatePanel's default UpdateMode of Always, every UpdatePanel on the
        /// page is redrawn, not only this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_batch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cb_batch = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cb_batch";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cb_batch_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch list, empty when built. Checking or unchecking any item posts back and runs
        /// cbl_batch_OnSelectedIndexChanged, because for a CheckBoxList the event fires on any
        /// change to the set of checked items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_batch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cbl_batch = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbl_batch";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cbl_batch_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the batch list: a panel with the multxtpanel class holding cb_batch, then
        /// cbl_batch. The whitespace literals between them keep the markup's layout. Its ID
        /// 'panel_batch' is the string pce_batch names as PopupControlID, so renaming one requires
        /// renaming the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel_batch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@panel_batch = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "panel_batch";
            @__ctrl.@CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 121px;
                                            height: auto;");
            // Children must go in through the parser accessor in this order: Select All first,
            // then the list, which is how they appear inside the popup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_batch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_batch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties txt_batch to panel_batch by ID, so clicking the text box in the browser shows the
        /// panel directly below it (Position Bottom). Both IDs are plain strings resolved at run
        /// time, so a mismatch shows up only when the page runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpce_batch() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@pce_batch = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pce_batch";
            @__ctrl.@TargetControlID = "txt_batch";
            @__ctrl.@PopupControlID = "panel_batch";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UP_batch. It adds the face text box, the popup panel and the
        /// extender in that order, with whitespace literals between them. It runs when the
        /// UpdatePanel instantiates its template, not when UP_batch is built, so txt_batch,
        /// panel_batch and pce_batch stay null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_batch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel_batch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpce_batch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel around the batch popup. Its ContentTemplate wraps __BuildControl__control2
        /// in a CompiledTemplateBuilder, so the panel creates its children itself. No UpdateMode or
        /// triggers are set, so the library defaults apply: Always, with children acting as
        /// triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUP_batch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UP_batch = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.@ID = "UP_batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree caption, with no font or width set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbldeg = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbldeg";
            @__ctrl.@Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the degree popup. It follows the batch pattern (read-only, '--Select--', opened
        /// by pce_degree) but is 125 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_degree = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_degree";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 125px;");
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for the degree list. Each change causes a partial postback through UP_degree
        /// and runs cb_degree_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cb_degree = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cb_degree";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cb_degree_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree list, empty when built. Any change to its checked items posts back through
        /// UP_degree and runs cbl_degree_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cbl_degree = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbl_degree";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cbl_degree_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for degrees, 150 px wide, holding cb_degree above cbl_degree. Its ID must
        /// stay equal to pce_degree's PopupControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel_degree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@panel_degree = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "panel_degree";
            @__ctrl.@CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 150px;
                                            height: auto;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_degree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows panel_degree below txt_degree when the text box is clicked. The pairing rests on
        /// the two ID strings alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpce_degree() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@pce_degree = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pce_degree";
            @__ctrl.@TargetControlID = "txt_degree";
            @__ctrl.@PopupControlID = "panel_degree";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UP_degree: the face, the panel, then the extender. These controls
        /// exist only after UP_degree instantiates the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel_degree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpce_degree();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the degree popup, with default update settings. Any postback from inside
        /// it refreshes every UpdatePanel left in Always mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUP_degree() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UP_degree = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.@ID = "UP_degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department caption, with no font set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbldept = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbldept";
            @__ctrl.@Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the department popup, 140 px wide. It is read-only and starts at '--Select--'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_dept() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_dept = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_dept";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 140px;");
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for departments. It posts back through Up_dept and runs
        /// cb_dept_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_dept() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cb_dept = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cb_dept";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cb_dept_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Department list, empty when built. Each change posts back through Up_dept and runs
        /// cbl_dept_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_dept() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cbl_dept = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbl_dept";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cbl_dept_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for departments, 250 px wide, the widest of the simple popups. It holds
        /// cb_dept then cbl_dept. Its ID is the PopupControlID of pce_dept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel_dept() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@panel_dept = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "panel_dept";
            @__ctrl.@CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 250px;
                                            height: auto;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens panel_dept below txt_dept. TargetControlID and PopupControlID are matched by
        /// string, so both IDs must stay in step with the controls above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpce_dept() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@pce_dept = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pce_dept";
            @__ctrl.@TargetControlID = "txt_dept";
            @__ctrl.@PopupControlID = "panel_dept";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of Up_dept, built when that UpdatePanel instantiates it. The order is
        /// face, panel, extender, as in the other popups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpce_dept();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the department popup. Its ID is written Up_dept, with different casing
        /// from UP_batch and UP_degree, so code that finds it by ID must use this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUp_dept() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@Up_dept = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.@ID = "Up_dept";
            return @__ctrl;
        }
        
        /// <summary>
        /// Student Type caption. It sets the font both through Font.Names and through inline CSS,
        /// together with a width of 103 px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblstudtypr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblstudtypr = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblstudtypr";
            @__ctrl.@Text = "Student Type";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; width: 103px");
            return @__ctrl;
        }

        /// <summary>
        /// 'All' has no Value, so ListItem.Value falls back to its text. SelectedValue is therefore
        /// 'All' for this entry and a digit for every other one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Regular, value '1', at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "1";
            @__ctrl.@Text = "Regular";
            return @__ctrl;
        }
        
        /// <summary>
        /// Lateral carries value '3' even though it comes before Transfer ('2'). Index 2 therefore
        /// holds '3', so code must match on SelectedValue rather than SelectedIndex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "3";
            @__ctrl.@Text = "Lateral";
            return @__ctrl;
        }
        
        /// <summary>
        /// Transfer, value '2', at index 3. This is the one other place where index and value
        /// differ by more than the leading 'All'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "2";
            @__ctrl.@Text = "Transfer";
            return @__ctrl;
        }
        
        /// <summary>
        /// Re-admit, value '4', at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "4";
            @__ctrl.@Text = "Re-admit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Re-join, value '5', at index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "5";
            @__ctrl.@Text = "Re-join";
            return @__ctrl;
        }
        
        /// <summary>
        /// EnRoll, value '6', at index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "6";
            @__ctrl.@Text = "EnRoll";
            return @__ctrl;
        }
        
        /// <summary>
        /// Before Admission, value '7', at index 7. The same caption appears on the separate
        /// cbbfadm check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "7";
            @__ctrl.@Text = "Before Admission";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ddlstudtype with eight entries in display order. Indices 0 to 7 map to the values
        /// All, 1, 3, 2, 4, 5, 6 and 7. No item is marked Selected, so the drop-down opens on
        /// 'All'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.@Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.@Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.@Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__ctrl.@Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__ctrl.@Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__ctrl.@Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__ctrl.@Add(@__ctrl8);
        }
        
        /// <summary>
        /// Student-type drop-down with the fixed list above. Each change posts back in full and
        /// runs ddlstudtype_change. The items are added through Items before the handler is
        /// attached, and adding items raises no event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlstudtype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlstudtype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddlstudtype";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                    height: auto;");
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(145, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control5(@__ctrl.@Items);
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@ddlstudtype_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// A/c Type caption, styled like the Student Type caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblacctype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblacctype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblacctype";
            @__ctrl.@Text = "A/c Type";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; width: 103px");
            return @__ctrl;
        }

        /// <summary>
        /// Group Header, with no Value, so its value equals its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Group Header";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header, with its value equal to its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Header";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ledger, with its value equal to its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Ledger";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ddlacctype with three entries in the order Group Header, Header, Ledger. None is
        /// marked Selected, so index 0, Group Header, is the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.@Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.@Add(@__ctrl3);
        }
        
        /// <summary>
        /// Account-level drop-down with no fixed width. Each change posts back in full and runs
        /// ddlacctype_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlacctype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlacctype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddlacctype";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                    height: auto;");
            @__ctrl.@AutoPostBack = true;
            this.@__BuildControl__control14(@__ctrl.@Items);
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@ddlacctype_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption 'A/c Header' for the popup in UpdatePanel3. The page field is named Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@Label1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "Label1";
            @__ctrl.@Text = "A/c Header";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; width: 118px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the account-header popup. Unlike the other faces, it starts with Enabled false
        /// as well as ReadOnly, and its placeholder has three dashes, '---Select---'. A disabled
        /// input is neither clickable nor posted by the browser, so the popup cannot open and only
        /// server code can change the text until the box is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtheader() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtheader = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txtheader";
            @__ctrl.@Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@CssClass = "Dropdown_Txt_Box";
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(127, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; font-family: \'Book Antiqua\';");
            @__ctrl.@Enabled = false;
            @__ctrl.@Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for account headers. It posts back through UpdatePanel3 and runs
        /// cbheader_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbheader() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbheader = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbheader";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cbheader_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Account-header list. Each change posts back through UpdatePanel3 and runs
        /// cblheader_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblheader() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cblheader = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cblheader";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cblheader_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ledger tree shown inside the header popup under cblheader. ShowCheckBoxes All puts a
        /// check box on every node, whether root, parent or leaf. No handler is wired here, and
        /// ticking a node does not post back by itself, so checked nodes are seen on the server
        /// only at the next submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControltreeledger() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.@treeledger = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "treeledger";
            // A selected node is drawn in red, and a hovered node gets a black background while
            // the tree's own text stays black.
            @__ctrl.@SelectedNodeStyle.@ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.@HoverNodeStyle.@BackColor = global::System.Drawing.Color.Black;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(450, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.@ShowCheckBoxes = global::System.Web.UI.WebControls.TreeNodeTypes.All;
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for account headers. It holds cbheader, cblheader and treeledger, in that
        /// order, and carries both the multxtpanel and multxtpanleheight classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpaccheader() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@paccheader = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "paccheader";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: 250px;");
            @__ctrl.@CssClass = "multxtpanel multxtpanleheight";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbheader();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblheader();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.TreeView @__ctrl3;
            @__ctrl3 = this.@__BuildControltreeledger();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens paccheader below txtheader. Since txtheader starts disabled, this popup can open
        /// only after server code enables that box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender2 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender2";
            @__ctrl.@TargetControlID = "txtheader";
            @__ctrl.@PopupControlID = "paccheader";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3: the header face, the popup panel holding the list and
        /// tree, then the extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtheader();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpaccheader();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel around the account-header popup, with default update settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UpdatePanel3 = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.@ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fee Type caption, 110 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblfeetype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblfeetype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblfeetype";
            @__ctrl.@Text = "Fee Type";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(110, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;");
            return @__ctrl;
        }

        /// <summary>
        /// Paid; its value equals its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Paid";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yet To Be Paid; its value equals its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Yet To Be Paid";
            return @__ctrl;
        }
        
        /// <summary>
        /// Both; its value equals its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Both";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ddlfeetype with Paid, Yet To Be Paid and Both. None is marked Selected, so Paid is
        /// the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.@Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.@Add(@__ctrl3);
        }
        
        /// <summary>
        /// Fee-status drop-down, disabled when built. A disabled select is not submitted by the
        /// browser, so its selection stays at the view-state value (initially Paid) until server
        /// code enables it. Changes made after that post back and run ddlfeetype_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlfeetype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlfeetype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddlfeetype";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                    height: auto;");
            @__ctrl.@Enabled = false;
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(145, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control19(@__ctrl.@Items);
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@ddlfeetype_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester caption, with no font set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsem() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblsem = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblsem";
            @__ctrl.@Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the semester popup, 124 px wide. It is read-only and starts at '--Select--'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_sem() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_sem = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_sem";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 124px;");
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for semesters, sized to the 124 px face. It posts back through Updp_sem and
        /// runs cb_sem_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_sem() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cb_sem = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cb_sem";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(124, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cb_sem_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester list, empty when built. Each change posts back through Updp_sem and runs
        /// cbl_sem_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sem() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cbl_sem = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbl_sem";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cbl_sem_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for semesters, 150 px wide, holding cb_sem above cbl_sem. Its ID is the
        /// PopupControlID of PopupControlExtender1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel_sem() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@panel_sem = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "panel_sem";
            @__ctrl.@CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 150px;
                                            height: auto;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_sem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_sem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens panel_sem below txt_sem. The extender's field name carries a number, not the group
        /// name, so it is found by its targets rather than by its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender1 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender1";
            @__ctrl.@TargetControlID = "txt_sem";
            @__ctrl.@PopupControlID = "panel_sem";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of Updp_sem: face, panel and extender, created when that UpdatePanel
        /// instantiates the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_sem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel_sem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the semester popup, with default update settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdp_sem() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@Updp_sem = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.@ID = "Updp_sem";
            return @__ctrl;
        }

        /// <summary>
        /// Face of the payment-mode popup. Its caption 'PaymentMode' is plain text inside a maindiv
        /// literal, not a Label, so server code cannot change that caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_paid() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_paid = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_paid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 110px;");
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for payment modes. It posts back through upd_paid and runs
        /// chk_paid_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_paid() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@chk_paid = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "chk_paid";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@chk_paid_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment-mode list, empty when built. Each change posts back through upd_paid and runs
        /// chkl_paid_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_paid() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@chkl_paid = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "chkl_paid";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@chkl_paid_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for payment modes, 126 px wide, with the extra height class. It holds
        /// chk_paid then chkl_paid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnl_paid() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@pnl_paid = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pnl_paid";
            @__ctrl.@CssClass = "multxtpanel multxtpanleheight";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 126px; height: auto;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchk_paid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlchkl_paid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pnl_paid below txt_paid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender6() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender6 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender6";
            @__ctrl.@TargetControlID = "txt_paid";
            @__ctrl.@PopupControlID = "pnl_paid";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of upd_paid, built when that panel instantiates it, in the usual order
        /// of face, panel, extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_paid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnl_paid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender6();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }

        /// <summary>
        /// UpdatePanel for the payment-mode popup, with default update settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupd_paid() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@upd_paid = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.@ID = "upd_paid";
            return @__ctrl;
        }
        
        /// <summary>
        /// FinanceYear caption, 85 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblfyear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblfyear = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblfyear";
            @__ctrl.@Text = "FinanceYear";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the finance-year popup. It has a 145 px Width property as well as an inline
        /// style width, and the Dropdown_Txt_Box class. It is read-only and starts at '--Select--'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtfyear() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtfyear = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txtfyear";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 125px;");
            @__ctrl.@CssClass = "Dropdown_Txt_Box";
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(145, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for finance years. It posts back through UpdatePanel8 and runs
        /// chkfyear_changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkfyear() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@chkfyear = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "chkfyear";
            @__ctrl.@Text = "Select All";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@chkfyear_changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finance-year list, empty when built. Each change posts back through UpdatePanel8 and
        /// runs chklsfyear_selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfyear() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@chklsfyear = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "chklsfyear";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@chklsfyear_selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for finance years. Its 178 px width is set through the Width property, not
        /// inline CSS. It holds chkfyear then chklsfyear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPfyear() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@Pfyear = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "Pfyear";
            @__ctrl.@CssClass = "multxtpanel";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(178, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlchklsfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens Pfyear below txtfyear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender10() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender10 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender10";
            @__ctrl.@TargetControlID = "txtfyear";
            @__ctrl.@PopupControlID = "Pfyear";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel8: face, panel, extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender10();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the finance-year popup. It is followed in maindiv by the resource slice
        /// at offset 22957 of length 329.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel8() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UpdatePanel8 = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.@ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Include Category toggle. It is not inside any UpdatePanel built here, so each change is
        /// a full postback that runs checkdicon_Changed. The category popup in UpdatePanel10 sits
        /// next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcheckdicon() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@checkdicon = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "checkdicon";
            @__ctrl.@Text = "Include Category";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@checkdicon_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the category popup, read-only and starting at '--Select--'. Like txtfyear, it
        /// sets both a Width property and an inline width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtinclude() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtinclude = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txtinclude";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 164px;");
            @__ctrl.@CssClass = "Dropdown_Txt_Box";
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(145, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for categories. It posts back through UpdatePanel10 and runs
        /// cbinclude_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbinclude = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbinclude";
            @__ctrl.@Text = "Select All";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cbinclude_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Category list, empty when built. Each change posts back through UpdatePanel10 and runs
        /// cblinclude_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinclude() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cblinclude = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cblinclude";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cblinclude_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for categories, 172 px wide with the extra height class, holding cbinclude
        /// then cblinclude.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlinclude() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@pnlinclude = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pnlinclude";
            @__ctrl.@CssClass = "multxtpanel multxtpanleheight";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(172, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pnlinclude below txtinclude.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender12() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender12 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender12";
            @__ctrl.@TargetControlID = "txtinclude";
            @__ctrl.@PopupControlID = "pnlinclude";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel10: face, panel, extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        /// <summary>
        /// UpdatePanel for the category popup, with default update settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel10() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UpdatePanel10 = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            @__ctrl.@ID = "UpdatePanel10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date check box. Each change posts back in full and runs cbdate_Changed. The From and To
        /// boxes in divdatewise are built enabled and are not tied to this box here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbdate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbdate = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbdate";
            @__ctrl.@Text = "Date";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cbdate_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption 'From' for the start date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_fromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_fromdate = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbl_fromdate";
            @__ctrl.@Text = "From";
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date text box. It is not read-only, so the user may type into it as well as pick
        /// from CalendarExtender1. Its onchange attribute calls the client function checkDate()
        /// each time the text changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_fromdate = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_fromdate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 75px;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txt_fromdate that writes picked dates as dd/MM/yyyy, with
        /// the day first and a four-digit year. Server code that parses this text must use that
        /// day-month order rather than rely on the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@CalendarExtender1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "CalendarExtender1";
            @__ctrl.@TargetControlID = "txt_fromdate";
            @__ctrl.@Format = "dd/MM/yyyy";
            @__ctrl.@CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption 'To', with a 4 px left margin to separate it from the start date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_todate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_todate = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbl_todate";
            @__ctrl.@Text = "To";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 4px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date text box. Like the start box, it calls checkDate() on change and accepts both
        /// typed and picked dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_todate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txt_todate = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txt_todate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 75px;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for txt_todate, with the same dd/MM/yyyy format as CalendarExtender1, so both
        /// ends of the range parse the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@CalendarExtender2 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "CalendarExtender2";
            @__ctrl.@TargetControlID = "txt_todate";
            @__ctrl.@Format = "dd/MM/yyyy";
            @__ctrl.@CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div holding a one-row table: From caption, from box with its calendar, To
        /// caption, to box with its calendar. Because it is a server control with an ID, page code
        /// can show or hide the whole date range at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivdatewise() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divdatewise = @__ctrl;
            @__ctrl.@ID = "divdatewise";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                <table>
                                                    <tr>
                                                        <td>
                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_fromdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td>
                                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxt_fromdate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td>
                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl_todate();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td>
                                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControltxt_todate();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl6;
            @__ctrl6 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                </table>
                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Fee off the Role' option. It has no AutoPostBack and no handler, so its state reaches
        /// the server only when another action submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkfeeroll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@chkfeeroll = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "chkfeeroll";
            @__ctrl.@Text = "Fee off the Role";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Before Admission option, with no postback. The client jQuery in __RenderContent2 watches
        /// its change event to enable or disable cbWithoutAdm, so toggling it never contacts the
        /// server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbbfadm() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbbfadm = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbbfadm";
            @__ctrl.@Text = "Before Admission";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Without Admit' option, rendered disabled. In the browser, only the script bound to
        /// cbbfadm removes its disabled attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbWithoutAdm() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbWithoutAdm = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbWithoutAdm";
            @__ctrl.@Text = "Without Admit";
            @__ctrl.@Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Include Bank toggle. Each change posts back in full and runs cbbankcheck_Changed. The
        /// bank popup face next to it starts disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbbankcheck() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbbankcheck = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbbankcheck";
            @__ctrl.@Text = "Include Bank";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cbbankcheck_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the bank popup. Like txtheader, it starts disabled and read-only, so the popup
        /// cannot open and the browser does not post its text until server code enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtbankname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtbankname = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txtbankname";
            @__ctrl.@Enabled = false;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 20px;
                                                        width: 164px;");
            @__ctrl.@CssClass = "Dropdown_Txt_Box";
            @__ctrl.@ReadOnly = true;
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(145, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for banks. It posts back through UpdatePanel1 and runs
        /// cbbank_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbbank() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbbank = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbbank";
            @__ctrl.@Text = "Select All";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CheckedChanged += new global::System.EventHandler(this.@cbbank_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bank list, empty when built. Each change posts back through UpdatePanel1 and runs
        /// cblbank_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblbank() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cblbank = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cblbank";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@SelectedIndexChanged += new global::System.EventHandler(this.@cblbank_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for banks, 172 px wide with the extra height class, holding cbbank then
        /// cblbank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlbank() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@pnlbank = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "pnlbank";
            @__ctrl.@CssClass = "multxtpanel multxtpanleheight";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(172, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbbank();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblbank();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pnlbank below txtbankname, once that box is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender8() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.@PopupControlExtender8 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "PopupControlExtender8";
            @__ctrl.@TargetControlID = "txtbankname";
            @__ctrl.@PopupControlID = "pnlbank";
            @__ctrl.@Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel1: bank face, panel, extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtbankname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlbank();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender8();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        /// <summary>
        /// UpdatePanel for the bank popup, with default update settings. It is the last of the nine
        /// popup groups in maindiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.@UpdatePanel1 = @__ctrl;
            @__ctrl.@ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.@ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Column Order' link. A click posts back and runs lnkcolorder_Click. The overlay it
        /// relates to, divcolorder, is hidden with CSS display:none rather than Visible false, so
        /// it is always present in the HTML for client script to show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkcolorder() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@lnkcolorder = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lnkcolorder";
            @__ctrl.@Text = "Column Order";
            @__ctrl.@Click += new global::System.EventHandler(this.@lnkcolorder_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Abstract option, with no postback. This and the option boxes that follow are read only
        /// when the form is next submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbabstract() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbabstract = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbabstract";
            @__ctrl.@Text = "Abstract";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option captioned 'Datewise Total'. Its field is named cbdegwisetotal, so code reading it
        /// uses that name, not the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbdegwisetotal() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbdegwisetotal = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbdegwisetotal";
            @__ctrl.@Text = "Datewise Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option captioned 'Without Date Total', held in the field cbdgreename.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbdgreename() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbdgreename = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbdgreename";
            @__ctrl.@Text = "Without Date Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option captioned 'Degree Name', held in the field cbdeptName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbdeptName() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbdeptName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbdeptName";
            @__ctrl.@Text = "Degree Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Ledger Acr' option, built disabled. It cannot be changed in the browser until server
        /// code enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbledgacr() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cbledgacr = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cbledgacr";
            @__ctrl.@Text = "Ledger Acr";
            @__ctrl.@Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Deduct Reason' option, held in a field named Reason, with no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlReason() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@Reason = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "Reason";
            @__ctrl.@Text = "Deduct Reason";
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrear option, with no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlarrear() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@arrear = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "arrear";
            @__ctrl.@Text = "Arrear";
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Deptwise Total' option, with no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControldeptwiseTotal() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@deptwiseTotal = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "deptwiseTotal";
            @__ctrl.@Text = "Deptwise Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receipt, value '0', marked Selected, so rbtype starts on Receipt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Receipt";
            @__ctrl.@Value = "0";
            @__ctrl.@Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment, value '1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Payment";
            @__ctrl.@Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two entries to rbtype, Receipt first. With Receipt pre-selected, SelectedValue
        /// starts as '0'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.@Add(@__ctrl2);
        }
        
        /// <summary>
        /// Receipt/Payment choice laid out in one row. AutoPostBack is on, so each change submits
        /// the form, but no change handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbtype() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.@rbtype = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "rbtype";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control28(@__ctrl.@Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button. A click posts back in full and runs btnGo_Click, which submits every filter
        /// and option on the form together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnGo = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btnGo";
            @__ctrl.@Text = "Go";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                                font-weight: 700;");
            @__ctrl.@Click += new global::System.EventHandler(this.@btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of seven legend labels (Cash, Cheque, DD, Challan, Online, Card, Neft). Each is
        /// bold, medium-sized and given its own background colour. They live in divlabl, which
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcash() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblcash = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblcash";
            @__ctrl.@Text = "Cash";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.LightCoral;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cheque legend on light grey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblchq() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblchq = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblchq";
            @__ctrl.@Text = "Cheque";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.LightGray;
            return @__ctrl;
        }
        
        /// <summary>
        /// DD legend on orange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldd() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbldd = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbldd";
            @__ctrl.@Text = "DD";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.Orange;
            return @__ctrl;
        }
        
        /// <summary>
        /// Challan legend on light green.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblchal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblchal = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblchal";
            @__ctrl.@Text = "Challan";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.LightGreen;
            return @__ctrl;
        }
        
        /// <summary>
        /// Online legend on light goldenrod yellow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblonline() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblonline = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblonline";
            @__ctrl.@Text = "Online";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.LightGoldenrodYellow;
            return @__ctrl;
        }
        
        /// <summary>
        /// Card legend on white.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcard() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblcard = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblcard";
            @__ctrl.@Text = "Card";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.White;
            return @__ctrl;
        }
        
        /// <summary>
        /// Neft legend on aqua.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblneft() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblneft = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblneft";
            @__ctrl.@Text = "Neft";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@BackColor = global::System.Drawing.Color.Aqua;
            return @__ctrl;
        }
        
        /// <summary>
        /// One-row table of the seven legend labels. With Visible false, neither the div nor its
        /// labels are rendered until server code sets it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivlabl() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divlabl = @__ctrl;
            @__ctrl.@ID = "divlabl";
            @__ctrl.@Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        <table>
                            <tr>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblcash();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblchq();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbldd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblchal();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblonline();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblcard();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblneft();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    "));
            return @__ctrl;
        }

        /// <summary>
        /// The single sheet of spreadDet, named Sheet1, which draws selected cells in green.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control32() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.@SheetName = "Sheet1";
            @__ctrl.@SelectionBackColor = global::System.Drawing.Color.Green;
            return @__ctrl;
        }

        /// <summary>
        /// Adds that sheet to the spread's Sheets, so index 0 is the only sheet when the page is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.@Add(@__ctrl1);
        }

        /// <summary>
        /// FarPoint spread for report results. It starts with Visible false, so nothing is rendered
        /// until server code shows it. The zero-width border property and the inline CSS give it a
        /// rounded, shadowed frame with the spreadborder class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspreadDet() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.@spreadDet = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "spreadDet";
            @__ctrl.@Visible = false;
            @__ctrl.@BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.@BorderWidth = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"overflow: auto; border: 0px solid #999999; border-radius: 10px;
                        background-color: White; box-shadow: 0px 0px 8px #999999;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            this.@__BuildControl__control31(@__ctrl.@Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message label inside the print bar. Although Visible is true, it renders only when
        /// its parent div print is visible. The client display() function clears its text on each
        /// key press in txtexcelname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblvalidation1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblvalidation1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblvalidation1";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.@Text = "";
            @__ctrl.@Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption 'Report Name' for the export file name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblrptname = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblrptname";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Name for the exported file. Each key press runs the client display(), which empties
        /// lblvalidation1, so an earlier warning disappears as soon as the user types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtexcelname = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "txtexcelname";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(180, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.@CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txtexcelname to digits, letters and the characters ( ) , . [ ] _, and
        /// rejects slash and backslash. For example, 'DFCR_Report(1)' goes through unchanged, while
        /// a typed space or '/' is dropped. The filter runs only in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.@FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "FilteredTextBoxExtender4";
            @__ctrl.@TargetControlID = "txtexcelname";
            @__ctrl.@FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.@ValidChars = "(),.[]_";
            @__ctrl.@InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button. OnClientClick returns the result of validates(), so a false result
        /// cancels the postback. Otherwise the form posts back and btnExcel_Click runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnExcel = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btnExcel";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@OnClientClick = "return validates();";
            @__ctrl.@Text = "Export To Excel";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(127, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Height = new global::System.Web.UI.WebControls.Unit(32, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@CssClass = "textbox textbox1";
            @__ctrl.@Click += new global::System.EventHandler(this.@btnExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print Setting button. Its handler is btnprintmaster_Click, whose name differs from the
        /// button's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmasterhed() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnprintmasterhed = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btnprintmasterhed";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@Text = "Print Setting";
            @__ctrl.@Height = new global::System.Web.UI.WebControls.Unit(32, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@CssClass = "textbox textbox1";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Click += new global::System.EventHandler(this.@btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button. A click posts back and runs btn_print_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_print() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btn_print = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btn_print";
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@Text = "Print";
            @__ctrl.@Height = new global::System.Web.UI.WebControls.Unit(32, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@CssClass = "textbox textbox1";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Click += new global::System.EventHandler(this.@btn_print_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// PrintMaster user control. Because it is constructed directly instead of being loaded
        /// from its .ascx, InitializeAsUserControl has to bind it to this page before use. It
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrolhed() {
            ASP.usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_printmaster_ascx();
            this.@Printcontrolhed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.@ID = "Printcontrolhed";
            @__ctrl.@Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Export and print bar: message label, report name, file-name box with its filter, and the
        /// Excel, Print Setting and Print buttons plus the hidden print control. With Visible
        /// false, none of it renders until server code shows the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprint() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@print = @__ctrl;
            @__ctrl.@ID = "print";
            @__ctrl.@Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            
                            "));
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnprintmasterhed();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtn_print();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            ASP.usercontrols_printmaster_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControlPrintcontrolhed();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Main filter form. A table of caption and control cells is filled row by row: college,
        /// type, batch and degree; then department, student type, account type and header; then fee
        /// type, semester, payment mode, finance year, and the option and date cells. Below the
        /// table come the legend, the spread and the print bar. The literal strings carry the table
        /// markup between controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaindiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@maindiv = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "maindiv";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1000px; height: auto");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening table markup; the class maintablestyle comes from the site's style sheet.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <table class=""maintablestyle"">
                        <tr>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbltype();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddltype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblbatch();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlUP_batch();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlUP_degree();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.@__BuildControlUp_dept();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblstudtypr();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlstudtype();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblacctype();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.@__BuildControlddlacctype();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblfeetype();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl18;
            @__ctrl18 = this.@__BuildControlddlfeetype();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl20;
            @__ctrl20 = this.@__BuildControlUpdp_sem();
            @__parser.AddParsedSubObject(@__ctrl20);
            // This literal holds the bare caption 'PaymentMode' and the cell markup around it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                PaymentMode
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl21;
            @__ctrl21 = this.@__BuildControlupd_paid();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.@__BuildControllblfyear();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            global::System.Web.UI.UpdatePanel @__ctrl23;
            @__ctrl23 = this.@__BuildControlUpdatePanel8();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Literal taken from the resource at offset 22957, length 329. It ends at 23286, where
            // the next slice starts.
            @__parser.AddParsedSubObject(this.@CreateResourceBasedLiteralControl(22957, 329, true));
            global::System.Web.UI.WebControls.CheckBox @__ctrl24;
            @__ctrl24 = this.@__BuildControlcheckdicon();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td colspan=""2"">
                                            "));
            global::System.Web.UI.UpdatePanel @__ctrl25;
            @__ctrl25 = this.@__BuildControlUpdatePanel10();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlcbdate();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td colspan=""2"">
                                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
            @__ctrl27 = this.@__BuildControldivdatewise();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td colspan=""2"">
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl28;
            @__ctrl28 = this.@__BuildControlchkfeeroll();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl29;
            @__ctrl29 = this.@__BuildControlcbbfadm();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl30;
            @__ctrl30 = this.@__BuildControlcbWithoutAdm();
            @__parser.AddParsedSubObject(@__ctrl30);
            // Resource slice at offset 23286, length 449, ending at 23735, where the column-order
            // dialog's slice begins.
            @__parser.AddParsedSubObject(this.@CreateResourceBasedLiteralControl(23286, 449, true));
            global::System.Web.UI.WebControls.CheckBox @__ctrl31;
            @__ctrl31 = this.@__BuildControlcbbankcheck();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td colspan=""2"">
                                            "));
            global::System.Web.UI.UpdatePanel @__ctrl32;
            @__ctrl32 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td colspan=""5"">
                                            "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl33;
            @__ctrl33 = this.@__BuildControllnkcolorder();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl34;
            @__ctrl34 = this.@__BuildControlcbabstract();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl35;
            @__ctrl35 = this.@__BuildControlcbdegwisetotal();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.@__BuildControlcbdgreename();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl37;
            @__ctrl37 = this.@__BuildControlcbdeptName();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.@__BuildControlcbledgacr();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                           "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl39;
            @__ctrl39 = this.@__BuildControlReason();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                         <td>
                                           "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl40;
            @__ctrl40 = this.@__BuildControlarrear();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl41;
            @__ctrl41 = this.@__BuildControldeptwiseTotal();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                         <td>
                                         
                                           "));
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl42;
            @__ctrl42 = this.@__BuildControlrbtype();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            global::System.Web.UI.WebControls.Button @__ctrl43;
            @__ctrl43 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl43);
            // Closing markup for the option rows and the outer table, followed by a line break
            // before the legend.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                        </tr>
                    </table>
                    </td> </tr> </table>
                    <br />
                    "));
            // The legend is placed after the form and ahead of the results spread.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl44;
            @__ctrl44 = this.@__BuildControldivlabl();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <br />
                    "));
            // Results spread, placed between the legend and the print bar.
            FarPoint.Web.Spread.FpSpread @__ctrl45;
            @__ctrl45 = this.@__BuildControlspreadDet();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <br />
                    <br />
                    <center>
                        "));
            // The print bar is wrapped in a center element.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl46;
            @__ctrl46 = this.@__BuildControlprint();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    </center>
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold green heading of the column-order dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcolr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblcolr = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lblcolr";
            @__ctrl.@Text = "Column Order";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                                font-size: 20px; font-weight: bold; color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All for column order. It has no AutoPostBack; its onchange runs the client
        /// columnOrderCbl(), which looks up this box and cblcolumnorder by the ClientIDs written
        /// into the page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_column() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@cb_column = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cb_column";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.@Text = "Select All";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return columnOrderCbl()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Column choices, laid out five per row from left to right (RepeatColumns 5, Horizontal).
        /// For example, 12 columns fill rows of 5, 5 and 2. A click anywhere in the list runs the
        /// client columnOrderCb() and causes no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorder() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.@cblcolumnorder = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "cblcolumnorder";
            @__ctrl.@Height = new global::System.Web.UI.WebControls.Unit(43, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(600, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.@RepeatColumns = 5;
            @__ctrl.@RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return columnOrderCb()");
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the column-order dialog. OnClientClick returns divhide(); only a true
        /// result lets the postback through, which then runs btncolorderOK_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtncolorderOK() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btncolorderOK = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btncolorderOK";
            @__ctrl.@OnClientClick = "return divhide();";
            @__ctrl.@CssClass = " textbox btn1 comm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.@Text = "OK";
            @__ctrl.@Click += new global::System.EventHandler(this.@btncolorderOK_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// White dialog box inside the column-order overlay: heading, Select All, the column list,
        /// then the resource slice at offset 23735 of length 334 before the OK button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@Div2 = @__ctrl;
            @__ctrl.@ID = "Div2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 200px;
                            width: 650px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 100px;
                            border-radius: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            <center>
                                <table>
                                    <tr>
                                        <td align=""center"">
                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblcolr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlcb_column();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl3;
            @__ctrl3 = this.@__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.@CreateResourceBasedLiteralControl(23735, 334, true));
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtncolorderOK();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </center>
                                        </td>
                                    </tr>
                                </table>
                            </center>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-page translucent overlay for the column-order dialog, positioned at the top left
        /// with z-index 1000 so it covers the form. It is hidden with CSS display:none, not Visible
        /// false, so it is always rendered and its ClientID is written into the page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivcolorder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divcolorder = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "divcolorder";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100%; display: none; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    </center>
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold alert text, empty when built; server code fills it when it shows alertDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_alert() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_alert = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "lbl_alert";
            @__ctrl.@Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the alert. A click posts back and runs btn_errorclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_errorclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btn_errorclose = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btn_errorclose";
            @__ctrl.@CssClass = " textbox btn1 comm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 28px;
                                                width: 65px;");
            @__ctrl.@Text = "ok";
            @__ctrl.@Click += new global::System.EventHandler(this.@btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Small dialog box holding lbl_alert and, after the resource slice at offset 24069 of
        /// length 258, the close button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@pnl2 = @__ctrl;
            @__ctrl.@ID = "pnl2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        <center>
                            <table style=""height: 100px; width: 100%"">
                                <tr>
                                    <td align=""center"">
                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.@CreateResourceBasedLiteralControl(24069, 258, true));
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-page alert overlay. Unlike divcolorder, it starts with Visible false, so it is not
        /// rendered at all and no client script can show it. Server code must set it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalertDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@alertDiv = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "alertDiv";
            @__ctrl.@Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                <center>
                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the master page's MainContent placeholder. It adds four children in a fixed
        /// order: ScriptManager1 at index 0, maindiv at 1, divcolorder at 2 and alertDiv at 3.
        /// __RenderContent2 renders them by these indices, so adding or reordering a child here
        /// shifts what each index renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.ScriptManager @__ctrl1;
            // The ScriptManager is created and added first, ahead of the UpdatePanels and
            // extenders that need it.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlmaindiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivcolorder();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlalertDiv();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Replaces the container's normal child rendering with __RenderContent2. From here on,
            // only that method decides where each child appears, and a child it does not render is
            // not output.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        /// <summary>
        /// Writes the content area: the body opening, the ScriptManager, then page script that
        /// embeds the ClientIDs of lblvalidation1, txtexcelname, divcolorder, cb_column,
        /// cblcolumnorder, cbbfadm and cbWithoutAdm, then maindiv, divcolorder and alertDiv inside
        /// center elements. The script text comes partly from literals and partly from the
        /// resource, in consecutive slices: 24327+282=24609, 24609+603=25212, 25212+4640=29852, and
        /// then 389 more.
        /// </summary>
        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
    <body>
        ");
            // Index 0 is ScriptManager1, rendered right after the opening markup and before any
            // page script.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(@"
        <script type=""text/javascript"">
            function display() {
                document.getElementById('");
            // The ClientID is written rather than the bare ID because the rendered id carries the
            // naming prefix of the master page's containers, and the script finds elements by that
            // rendered id.
            @__w.Write(lblvalidation1.ClientID);
            @__w.Write(@"').innerHTML = """";
            }
            function validates() {
                var txt = document.getElementById('");
            @__w.Write(txtexcelname.ClientID);
            @__w.Write(@"');
                var alerttxt = document.getElementById('");
            @__w.Write(lblvalidation1.ClientID);
            // Resource slice at offset 24327 of length 282, written as UTF-8 between two ClientID
            // insertions.
            this.@WriteUTF8ResourceString(@__w, 24327, 282, true);
            @__w.Write(divcolorder.ClientID);
            @__w.Write(@"');
                txt.style.display = ""none"";
                return true;
            }
            function columnOrderCbl() {
                var cball = document.getElementById('");
            @__w.Write(cb_column.ClientID);
            @__w.Write(@"');
                var cblall = document.getElementById('");
            @__w.Write(cblcolumnorder.ClientID);
            // Resource slice at offset 24609 of length 603; it ends where the next slice at 25212
            // begins.
            this.@WriteUTF8ResourceString(@__w, 24609, 603, true);
            @__w.Write(cb_column.ClientID);
            @__w.Write(@"');
                var cblall = document.getElementById('");
            @__w.Write(cblcolumnorder.ClientID);
            // Longest slice: offset 25212, length 4640, ending at 29852, where the last slice
            // begins.
            this.@WriteUTF8ResourceString(@__w, 25212, 4640, true);
            @__w.Write(cbbfadm.ClientID);
            // This handler uses jQuery's $ selector, so jQuery must be on the page before this
            // script runs. It enables cbWithoutAdm whenever cbbfadm is checked.
            @__w.Write(@"').change(function () {
                    if ($(this).is(':checked')) {
                        $('#");
            @__w.Write(cbWithoutAdm.ClientID);
            @__w.Write(@"').removeAttr('disabled');
                    }
                    else {
                        $('#");
            @__w.Write(cbWithoutAdm.ClientID);
            // Last resource slice, at offset 29852 with length 389.
            this.@WriteUTF8ResourceString(@__w, 29852, 389, true);
            // Index 1 is maindiv, rendered after the script.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write(@"
            </center>
            <center>
                ");
            // Index 2 is divcolorder, which is always written because it is hidden only by CSS.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write(@"
            </center>
        </div>
        <center>
            ");
            // Index 3 is alertDiv. While its Visible is false, RenderControl writes nothing here.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write(@"
        </center>
    </body>
");
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. Nothing is built for
        /// the content yet; the master page expands the templates into its placeholders later. The
        /// two newline literals are the page's only direct children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(financemod_dfcr_report_aspx @__ctrl) {
            // An empty title is set here; a title from the master page or code can still replace
            // it.
            @__ctrl.@Title = "";
            // MasterPageFile can only be set up to PreInit; assigning it here, while the tree is
            // built, is early enough.
            @__ctrl.@MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            // With event validation off, the server does not check posted values against the ones
            // it rendered. This lets values changed in the browser, such as checks set by client
            // script, reach the handlers.
            @__ctrl.@EnableEventValidation = false;
            // Scroll position is carried across postbacks, so a full postback from a drop-down or
            // check box returns the user to the same place on this tall form.
            @__ctrl.@MaintainScrollPositionOnPostBack = true;
            // Culture is set before the content templates are registered, so anything built
            // afterwards sees the culture chosen here.
            this.@InitializeCulture();
            // 'head' must match the ID of a ContentPlaceHolder in FinanceSubSiteMaster.master; the
            // master calls __BuildControlContent1 to fill it.
            this.@AddContentTemplate(@"head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // 'MainContent' must match the master's main ContentPlaceHolder ID; its template
            // builds every control on the page.
            this.@AddContentTemplate(@"MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
"));
        }

        /// <summary>
        /// Per-request setup, in a fixed order. The base initialisation runs first. The string
        /// resource is attached before the tree is built, because the literals and render code read
        /// slices of it. The tree is built next, then file dependencies are attached, and finally
        /// request validation is switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 makes every slice offset used in this class count from the start of
            // __stringResource.
            this.@SetStringResourcePointer(financemod_dfcr_report_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.@AddWrappedFileDependencies(financemod_dfcr_report_aspx.@__fileDependencies);
            // ValidateInput switches on checking of request data; the check runs when form, query
            // string or cookie values are first read, not at this call.
            this.@Request.@ValidateInput();
        }
        
        /// <summary>
        /// Fixed hash identifying this page type; the framework uses it to check that posted view
        /// state belongs to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int @GetTypeHashCode() {
            return -848279853;
        }
        
        /// <summary>
        /// Entry point the runtime calls for each request. It passes straight to the base Page
        /// pipeline, which runs the life cycle that builds, binds and renders everything above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void @ProcessRequest(global::System.Web.HttpContext context) {
            base.@ProcessRequest(context);
        }
    }
}
