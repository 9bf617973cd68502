/*
 * Builds part of the server-side control tree for the contra finance page: a hidden bank-entry
 * panel, a hidden print/export panel, a close image button, the petty/bank radio pair and a
 * three-column deposit grid. Each builder method creates its control, stores it in a page field
 * when it is a single page-level control, applies theme skin and fixed properties, and wires event
 * handlers defined in the Contra base class. Container builders call the child builders in
 * sequence and interleave literal HTML, so the call order is the render order. The grid's columns
 * are template fields whose per-row builders run once for every bound row, with DataBinding
 * handlers filling each row's cells.
 */
namespace ASP {
public partial class financemod_contra_aspx : global::Contra, System.Web.IHttpHandler {
    
    
    /// <summary>
    /// Creates the bank panel as a plain div holding a bordered table of labels, text boxes,
    /// extenders and a save button. It starts hidden, so nothing inside it is rendered until code
    /// sets Visible to true, although all child controls still exist on the server and keep their
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivbank() {
        
        // Stored in the page field first, so handlers can show or hide the whole bank section
        // through divbank.
        this.divbank = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = this.divbank;
        
        // Ties the div to this page as its template control, which is how server-side URL and
        // event resolution finds the owning page for controls that are not skinned.
        @__ctrl.TemplateControl = this;
        
        // The ID must stay "divbank"; it is the key for view state and for any FindControl lookup
        // by name.
        @__ctrl.ID = "divbank";
        
        @__ctrl.Visible = false;
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 686px; height: 250px;\r\n                            border-radius: 10px;");
        
        // AddParsedSubObject appends children in the order called, so the literal HTML fragments
        // and the controls between them must stay in this exact sequence to keep the table tags
        // balanced.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        // Opens the fieldset and table and leaves the first cell open; the cell is closed by the
        // next literal after lblbank is inserted.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <fieldset style=\"margin-left: 18px; height: 230px; width" +
                    ":380px; margin-top: 3px\">\r\n                                <table>\r\n                                    " +
                    "<tr>\r\n                                        <td>\r\n                                  " +
                    "          "));
        
        // Each child builder also assigns its control to a page field, so calling it here both
        // places the control in the layout and makes it reachable from code.
        @__parser.AddParsedSubObject(this.__BuildControllblbank());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlddlbank());
        
        // This markup block is read from the page's string resource instead of being held inline,
        // so its text cannot be edited here; changing the layout around it means changing the
        // resource it points to.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1417, 288, true));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtvochno());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    <tr>\r\n                                        <" +
                    "td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbankaval());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtbankaval());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        // Placed directly after txtbankaval so the filter sits in the same cell as the text box it
        // serves.
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender18());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbankamt());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtbankamt());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender12());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    <tr>\r\n                                        <" +
                    "td colspan=\"4\" align=\"left\">\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbankaver());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    <tr>\r\n                                        <" +
                    "td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblchedate());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtchedate());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        // Placed after txtchedate, in the same table cell.
        @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender4());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblche());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtche());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender15());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    <tr>\r\n                                        <" +
                    "td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbankamtdate());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtbankamtdate());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender3());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "\r\n                                        <td>\r\n                                     " +
                    "       "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbankwith());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td>\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtbankwith());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender13());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        // The bank withdraw button sits in the same cell as txtbankwith and its filter and
        // auto-complete extenders.
        @__parser.AddParsedSubObject(this.__BuildControlbtnbankwith());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender6());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    <tr>\r\n                                        <" +
                    "td colspan=\"1\">\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblbanknarr());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                    "<td colspan=\"3\">\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtbanknarr());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender14());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                </table>\r\n                                <br " +
                    "/>\r\n                                "));
        
        // The save button is placed below the table but inside the fieldset, so it hides and shows
        // with the rest of divbank.
        @__parser.AddParsedSubObject(this.__BuildControlbtn_save_bank());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </fieldset>\r\n                            <br />\r\n " +
                    "                       "));
        
        // The returned div is added to its parent by the caller; this method does not attach it
        // anywhere itself.
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Deposit button, hidden at first. A hidden button is not rendered, so its Click
    /// can't be raised until code sets Visible to true; once visible, a click posts back and runs
    /// btnDeposit_Click.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Button __BuildControlbtnDeposit() {
        
        this.btnDeposit = new System.Web.UI.WebControls.Button();
        
        global::System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = this.btnDeposit;
        
        @__ctrl.TemplateControl = this;
        
        // The theme skin is applied before the explicit settings below, so the font, text and CSS
        // class set here override anything the skin sets.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "btnDeposit";
        
        @__ctrl.Visible = false;
        
        @__ctrl.Font.Bold = true;
        
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
        
        @__ctrl.Text = "Deposit";
        
        @__ctrl.CssClass = "textbox textbox1  btn";
        
        @__ctrl.Click += new System.EventHandler(this.btnDeposit_Click);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the red validation message label, empty and hidden, so it takes no space until code
    /// fills its text and shows it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControllblvalidation1() {
        
        this.lblvalidation1 = new System.Web.UI.WebControls.Label();
        
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = this.lblvalidation1;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lblvalidation1";
        
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        
        @__ctrl.Text = "";
        
        @__ctrl.Visible = false;
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the "Report Name" caption shown beside the export file-name box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControllblrptname() {
        
        this.lblrptname = new System.Web.UI.WebControls.Label();
        
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = this.lblrptname;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lblrptname";
        
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        @__ctrl.Text = "Report Name";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the file-name text box used by the Excel export; it sits in the print panel, next to
    /// its filter extender.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
        
        this.txtexcelname = new System.Web.UI.WebControls.TextBox();
        
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = this.txtexcelname;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "txtexcelname";
        
        // Each key press calls a client-side function named display, passing this text box.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
        
        @__ctrl.CssClass = "textbox textbox1 txtheight4";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Limits what can be typed into txtexcelname in the browser; it filters keystrokes on the
    /// client and does not check the value on the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
        
        this.FilteredTextBoxExtender4 = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = this.FilteredTextBoxExtender4;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "FilteredTextBoxExtender4";
        
        // TargetControlID is resolved by ID within the same naming container; the print div is not
        // a naming container, so "txtexcelname" resolves to the page-level text box built just
        // above.
        @__ctrl.TargetControlID = "txtexcelname";
        
        // Custom must be among the flags for ValidChars to take effect; with it, letters, digits
        // and the characters listed below are allowed.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        
        // These extra characters are allowed on top of the letters and digits permitted by the
        // filter type.
        @__ctrl.ValidChars = "(),.[]_";
        
        // Slash and backslash are always rejected, whatever the filter type allows.
        @__ctrl.InvalidChars = "/\\";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Excel export button; a click posts back and runs btnExcel_Click, which is
    /// expected to read the name from txtexcelname.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Button __BuildControlbtnExcel() {
        
        this.btnExcel = new System.Web.UI.WebControls.Button();
        
        global::System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = this.btnExcel;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "btnExcel";
        
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        @__ctrl.Text = "Export To Excel";
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.CssClass = "textbox textbox1";
        
        @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the print button. Its handler is btnprintmaster_Click, whose name does not match the
    /// button's ID, so searching by the ID alone will not find the handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Button __BuildControlbtnprintmasterhed() {
        
        this.btnprintmasterhed = new System.Web.UI.WebControls.Button();
        
        global::System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = this.btnprintmasterhed;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "btnprintmasterhed";
        
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        @__ctrl.Text = "Print";
        
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
        
        @__ctrl.CssClass = "textbox textbox1";
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the print-master user control, kept hidden so it renders nothing until code shows
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::ASP.usercontrols_printmaster_ascx __BuildControlPrintcontrolhed() {
        
        this.Printcontrolhed = new usercontrols_printmaster_ascx();
        
        global::ASP.usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = this.Printcontrolhed;
        
        // InitializeAsUserControl attaches the control to this page and lets it build its own
        // children; it has to run before any other property is set, or the control has no page
        // context.
        @__ctrl.InitializeAsUserControl(this.Page);
        
        @__ctrl.ID = "Printcontrolhed";
        
        @__ctrl.Visible = false;
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden print/export panel: validation label, report-name caption, file-name box
    /// with its filter, export and print buttons, and the print user control, in that render order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprint() {
        
        this.print = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = this.print;
        
        @__ctrl.TemplateControl = this;
        
        @__ctrl.ID = "print";
        
        // Starts hidden; every control inside it is hidden along with it, whatever their own
        // Visible settings are.
        @__ctrl.Visible = false;
        
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblvalidation1());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControllblrptname());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControltxtexcelname());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender4());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlbtnExcel());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        @__parser.AddParsedSubObject(this.__BuildControlbtnprintmasterhed());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        // The user control is added last, so when shown it renders after the two buttons.
        @__parser.AddParsedSubObject(this.__BuildControlPrintcontrolhed());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the close button drawn as an image; clicking it posts back and raises
    /// imagebtnpopclose_Click with the click coordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControlimagebtn() {
        
        this.imagebtn = new System.Web.UI.WebControls.ImageButton();
        
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = this.imagebtn;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "imagebtn";
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.ImageUrl = "~/images/close.png";
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 100px; margin-left: 3" +
                "99px;");
        
        // ImageButton raises an ImageClickEventHandler rather than a plain EventHandler, so the
        // handler must take ImageClickEventArgs.
        @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the green "Deposited To" caption shown above the petty/bank choice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControllbl_Depositedto() {
        
        this.lbl_Depositedto = new System.Web.UI.WebControls.Label();
        
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = this.lbl_Depositedto;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lbl_Depositedto";
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
        
        @__ctrl.Text = "Deposited To";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Petty radio button, checked at first, so petty is the selected option on first
    /// load.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_petty() {
        
        this.rb_petty = new System.Web.UI.WebControls.RadioButton();
        
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = this.rb_petty;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "rb_petty";
        
        // Both radio buttons share the group name "same", so the browser lets only one of them be
        // checked at a time.
        @__ctrl.GroupName = "same";
        
        // Each change posts back at once, so the server-side CheckedChanged handler runs without
        // any separate submit button.
        @__ctrl.AutoPostBack = true;
        
        @__ctrl.Text = "Petty";
        
        @__ctrl.Checked = true;
        
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_petty_CheckedChanged);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Bank radio button, unchecked at first; picking it posts back and runs
    /// rb_bank_CheckedChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_bank() {
        
        this.rb_bank = new System.Web.UI.WebControls.RadioButton();
        
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = this.rb_bank;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "rb_bank";
        
        @__ctrl.GroupName = "same";
        
        @__ctrl.AutoPostBack = true;
        
        @__ctrl.Text = "Bank";
        
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_bank_CheckedChanged);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the caption shown in front of the total deposit figure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControllbltext() {
        
        this.lbltext = new System.Web.UI.WebControls.Label();
        
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = this.lbltext;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lbltext";
        
        @__ctrl.Text = "Total Deposite Amount:";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the total deposit amount label with no text, so it shows nothing until code assigns
    /// the amount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControllblamount() {
        
        this.lblamount = new System.Web.UI.WebControls.Label();
        
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = this.lblamount;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lblamount";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the serial-number label for one grid row. It is created fresh for each row and kept
    /// in no page field, so it can only be reached through the row that holds it, for example with
    /// FindControl("lbl_S_no").
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControl__control7() {
        global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
        
        @__ctrl.TemplateControl = this;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lbl_S_no";
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        
        // The text is filled when the row is data bound, not when the control is created.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control7);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills a row's serial number from its position in the bound data rather than from any data
    /// field.
    /// </summary>
    public void __DataBinding__control7(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        // The binding container is the grid row, which exposes DataItemIndex, the zero-based
        // position of the row's item in the data source.
        global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // Adds one to give a 1-based serial number: the third item has index 2 and shows "3". The
        // number is formatted with the current culture.
        @__ctrl.Text = System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Template instantiation for the SNo column: it runs once per row with that row's cell as the
    /// container and centres the serial label inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control6(global::System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        
        @__parser.AddParsedSubObject(this.__BuildControl__control7());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right alignment applies to the data cells of the SNo column only; the header keeps its own
    /// centred style.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control8(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Defines the SNo column as a template field. The header text, colour and width are fixed
    /// here, and the cells come from __BuildControl__control6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        // Passing null as the extract method means this column gives back no two-way bound values
        // when the grid reads values from its rows.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
        
        @__ctrl.HeaderText = "SNo";
        
        // All three columns use the same header colour and width, so changing it here alone makes
        // the SNo header differ from the others.
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        
        @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        
        // The style builder is applied to the column's existing ItemStyle object, not to a new
        // one.
        this.__BuildControl__control8(@__ctrl.ItemStyle);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the date label for one row; like the serial label, each row gets its own instance,
    /// reachable only through its row by the ID "lbl_date".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControl__control11() {
        global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
        
        @__ctrl.TemplateControl = this;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "lbl_date";
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the date label from the current row's data item.
    /// </summary>
    public void __DataBinding__control11(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        // Eval reads the "Date" field or property of the item being bound, so the data source must
        // supply a field of that name. A null or DBNull value gives empty text; a date value is
        // printed in the current culture's default format, time part included.
        @__ctrl.Text = System.Convert.ToString(this.Eval("Date"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control10(global::System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        
        @__parser.AddParsedSubObject(this.__BuildControl__control11());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control12(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control9() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), null);
        
        @__ctrl.HeaderText = "Date";
        
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        
        @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        
        this.__BuildControl__control12(@__ctrl.ItemStyle);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the deposit amount box for one row; each row gets its own "txtdeposit" instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControl__control15() {
        global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
        @__ctrl.TemplateControl = this;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "txtdeposit";
        
        // Because the box is read-only, text changed in the browser is not loaded back on
        // postback; the value shown comes only from data binding and view state.
        @__ctrl.ReadOnly = true;
        
        @__ctrl.CssClass = "  textbox txtheight1";
        
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
        
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the deposit box from the current row's data item.
    /// </summary>
    public void __DataBinding__control15(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        // Reads the "Deposit" field; a null or DBNull value leaves the box empty, and numbers are
        // formatted in the current culture.
        @__ctrl.Text = System.Convert.ToString(this.Eval("Deposit"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds a keystroke filter for the row's deposit box. One extender is made per row, and every
    /// copy has the same ID without clashing, because each grid row is its own naming container.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control16() {
        global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        @__ctrl.TemplateControl = this;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "FilteredTextBoxExtender1";
        
        // Resolves to the txtdeposit in the same row, since both are built into the same row
        // container.
        @__ctrl.TargetControlID = "txtdeposit";
        
        // Digits are allowed, plus the characters listed in ValidChars, which the Custom flag
        // brings into effect.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        
        // The allowed extra characters are space and dot.
        @__ctrl.ValidChars = " . ";
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Template instantiation for the Deposit column: it centres the amount box with its filter
    /// extender, adding the box before its extender.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control14(global::System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        
        @__parser.AddParsedSubObject(this.__BuildControl__control15());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        // The extender is added after its target within the same cell, so both are present under
        // one container when the target ID is resolved.
        @__parser.AddParsedSubObject(this.__BuildControl__control16());
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control17(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control13() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14), null);
        
        @__ctrl.HeaderText = "Deposit";
        
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        
        @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        
        this.__BuildControl__control17(@__ctrl.ItemStyle);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the columns in render order: SNo, then Date, then Deposit. Reordering these calls
    /// reorders the grid columns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control4(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        
        __ctrl.Add(this.__BuildControl__control5());
        
        __ctrl.Add(this.__BuildControl__control9());
        
        __ctrl.Add(this.__BuildControl__control13());
    }
    
    /// <summary>
    /// Creates the deposit grid, with its own columns and a handler that runs after each binding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.GridView __BuildControlgridView1() {
        
        this.gridView1 = new System.Web.UI.WebControls.GridView();
        
        global::System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = this.gridView1;
        
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        @__ctrl.ID = "gridView1";
        
        @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
        
        // Columns are not generated from the data source, so only the three template columns
        // appear, even when the bound data has more fields.
        @__ctrl.AutoGenerateColumns = false;
        
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto;");
        
        this.__BuildControl__control4(@__ctrl.Columns);
        
        // DataBound fires once after all rows have been bound, so bankgrid_pg_DataBound sees every
        // row's controls already filled.
        @__ctrl.DataBound += new System.EventHandler(this.bankgrid_pg_DataBound);
        
        return @__ctrl;
    }
}
}
