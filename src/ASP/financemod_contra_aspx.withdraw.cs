/*
 * Builds the server controls for two withdrawal forms on the page: a petty-cash panel held in
 * divpety, and a bank withdrawal form with bank, voucher number, balance, amount, cheque number
 * and date, withdrawn-by and narration fields. Each builder method creates one control, stores it
 * in its page field, applies the page's stylesheet skin, then sets ID, size, styling and event
 * handlers before returning it. __BuildControldivpety assembles its panel by calling the other
 * builders in rendering order and adding static HTML between them. Filter, calendar and
 * autocomplete extenders find their text boxes only by the ID string in TargetControlID. Each Save
 * button runs a browser check before posting back to its handler.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    
    
    public partial class financemod_contra_aspx : global::Contra, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the narration text box for the petty-cash panel and stores it in txtnarr, so
        /// page handlers can read the typed narration; __BuildControldivpety calls it and places
        /// the result in the panel's last row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtnarr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before the control is configured, so txtnarr refers to this
            // same instance throughout the request and handlers do not need to search the control
            // tree for it.
            this.txtnarr = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin for this control type
            // first, so the explicit Height, CssClass and Width set below override the skin's
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnarr";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(481D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a browser-side keystroke filter to txtnarr: letters, digits, period and space
        /// get through, so "Paid 2.5 units" can be typed while a comma or slash is dropped as it is
        /// pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender11";
            // The link is by ID string within the same naming container, so renaming txtnarr
            // without changing this value leaves the filter without a target.
            @__ctrl.TargetControlID = "txtnarr";
            // Custom turns on the ValidChars list, and the other three flags add digits and both
            // letter cases to what is allowed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the petty-cash Save button, which runs a browser-side check first and posts back
        /// to btnsavewith_Click only if that check lets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsavewith() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsavewith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsavewith";
            @__ctrl.Visible = true;
            // ASP.NET places this script before the postback call in the button's onclick, so when
            // Wthdrwpety returns false the return ends the click and btnsavewith_Click is not
            // raised.
            @__ctrl.OnClientClick = "return Wthdrwpety()";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The Click handler is attached while the control is built, so it is in place before
            // postback events are raised later in the same request.
            @__ctrl.Click += new System.EventHandler(this.btnsavewith_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the petty-cash panel as a div whose children alternate between static HTML and
        /// the form's server controls, each appended in the order it will render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivpety() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divpety = @__ctrl;
            // Setting TemplateControl to the page makes the div resolve relative paths and
            // resources against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divpety";
            // The panel starts hidden, so neither it nor its children render, yet every child
            // below is still built and stored in its field, letting handlers fill values before
            // the panel is made visible.
            @__ctrl.Visible = false;
            // The style value carries a line break and indentation from the markup; whitespace
            // between CSS declarations is ignored by browsers.
            @__ctrl.Attributes.Add("style", "width: 664px; height: 250px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Emits a slice of the page's stored HTML text starting at offset 0 with length 342.
            // The four slices in this method run back to back: 0+342=342, 342+269=611,
            // 611+256=867, so each begins where the previous one ended.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 342, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblhead();
            // Children render in the order AddParsedSubObject receives them; the literal fragments
            // between controls close one table cell and open the next, so moving a control without
            // its neighbouring literal unbalances the table.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            // The head dropdown fills the second cell after its label; the ledger label and
            // dropdown then take the third and fourth cells of the same row.
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlhead();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblledg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlledg();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This literal ends the first row and opens the second, which holds the
            // available-amount label and box, then the amount label and box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblaval();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            " +
                        "<td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtaval();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The filter extender is added right after its target box in the same cell; it
            // contributes client script rather than visible markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlFilteredTextBoxExtender20();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllblamt();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControltxtamt();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Second stored slice, offset 342 and length 269, placed between the amount filter and
            // the lblavaler label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(342, 269, true));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblavaler();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllbldate();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            " +
                        "<td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl13;
            // The date text box is followed in the same cell by the calendar popup returned from
            // __BuildControlcalex.
            @__ctrl13 = this.__BuildControltxt_date();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl14;
            @__ctrl14 = this.__BuildControlcalex();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllbl_with();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            " +
                        "<td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxtwith();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The withdraw-by box, its button and its autocomplete extender share one cell,
            // separated only by whitespace literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                 " +
                        "               "));
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtn_with();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlAutoCompleteExtender4();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Third stored slice, offset 611 and length 256, placed before the narration label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(611, 256, true));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControllblnarr();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            " +
                        "<td colspan=\"3\">\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxtnarr();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl21;
            @__ctrl21 = this.__BuildControlFilteredTextBoxExtender11();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Fourth stored slice, offset 867 and length 270, placed before the Save button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(867, 270, true));
            System.Web.UI.WebControls.Button @__ctrl22;
            @__ctrl22 = this.__BuildControlbtnsavewith();
            @__parser.AddParsedSubObject(@__ctrl22);
            // This last literal closes a center element and a fieldset, so the markup opened
            // earlier in the stored slices has to stay matched with these closing tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </center>
                            </fieldset>
                            <br />
                        "));
            // Returns the div itself rather than its last child; each child was already attached
            // above.
            return @__ctrl;
        }


        /// <summary>
        /// Builds the caption for the bank dropdown; Text is set after the skin is applied, so this
        /// text overrides any text the skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbank";
            @__ctrl.Text = "Select Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank selector for the bank withdrawal form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbank";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, the browser submits the form as soon as the selection changes,
            // and on that postback ASP.NET raises SelectedIndexChanged, which runs
            // ddlbank_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbank_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the voucher number box that the user sees but cannot edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtvochno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtvochno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtvochno";
            // Disabled inputs cannot be edited, and browsers leave them out of the posted form, so
            // after a postback this box holds whatever the server last put in it rather than
            // anything typed by the user.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbankaval() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankaval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankaval";
            @__ctrl.Text = " Available Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank available-balance box; its 187 px width matches the other bank-form
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbankaval() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbankaval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbankaval";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txtbankaval to digits, period and space, so "12500.75" can be typed in full
        /// while letters are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.TargetControlID = "txtbankaval";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbankamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankamt";
            @__ctrl.Text = " Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank amount box; on focus it calls the page script display with the focused
        /// box as its argument and returns that result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbankamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbankamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbankamt";
            @__ctrl.Attributes.Add("onfocus", "return display(this)");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txtbankamt to digits and period; unlike the filter on txtbankaval, space is not
        /// in ValidChars, so typing "1 000" yields "1000".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            @__ctrl.TargetControlID = "txtbankamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty red message label that starts hidden; while Visible is false no span is
        /// rendered, so code must set both Text and Visible before the message appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbankaver() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankaver = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankaver";
            // The attribute goes into the rendered span as given; the capital S in "Style" does
            // not matter, because HTML attribute names are case-insensitive.
            @__ctrl.Attributes.Add("Style", "color: Red;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblchedate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblchedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblchedate";
            @__ctrl.Text = "Cheque Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date box; SingleLine is the default mode for a TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtchedate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtchedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtchedate";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for txtchedate that writes the chosen date as two-digit day, two-digit
        /// month and four-digit year separated by slashes; code that reads the box needs the same
        /// pattern, since day and month are ambiguous for values 1 to 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "txtchedate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblche() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblche = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblche";
            @__ctrl.Text = " Cheque No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number box, which also calls the page script display when it gains
        /// focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtche() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtche = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtche";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onfocus", "return display(this)");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txtche to digits and period, so letters typed into the cheque number are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender15";
            @__ctrl.TargetControlID = "txtche";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbankamtdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankamtdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankamtdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank withdrawal date box, paired with CalendarExtender3 below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbankamtdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbankamtdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbankamtdate";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for txtbankamtdate that uses the same day/month/year pattern as the
        /// cheque date, so both boxes can be read the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txtbankamtdate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbankwith() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankwith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankwith";
            @__ctrl.Text = "Withdraw By";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the withdraw-by box; its 152 px width, narrower than the other bank boxes, leaves
        /// room for btnbankwith in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbankwith() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbankwith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbankwith";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(152D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("onfocus", "return display(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters, digits, period, hyphen and space in txtbankwith, so an entry like "Main
        /// Branch - Cash" can be typed in full.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            @__ctrl.TargetControlID = "txtbankwith";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ".- ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small "?" button next to txtbankwith; with no client script set here, a click
        /// posts back directly to btnbankwith_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbankwith() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnbankwith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbankwith";
            @__ctrl.Text = "?";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnbankwith_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches autocomplete suggestions from the Getwithbank service method to txtbankwith,
        /// showing up to 10 entries in the styled completion list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender6() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender6";
            // An empty delimiter list makes the whole box text a single prefix instead of
            // splitting it into separate entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getwithbank";
            // A minimum prefix length of 0 requests suggestions even for an empty box, once typing
            // pauses for the 100 ms CompletionInterval.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            // With caching off, every prefix goes back to the server, including prefixes that were
            // already looked up.
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call Getwithbank as a page method on this
            // page, which requires that method to be a static web method on the page class.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtbankwith";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbanknarr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbanknarr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbanknarr";
            @__ctrl.Text = "Narration";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbanknarr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbanknarr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbanknarr";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(512D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txtbanknarr to letters, digits, period and space, the same set allowed in the
        /// petty-cash narration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender14";
            @__ctrl.TargetControlID = "txtbanknarr";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank Save button; Wthdrwbank runs in the browser first, and
        /// btn_save_bank_Click runs only if that script does not return false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_save_bank() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_save_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save_bank";
            @__ctrl.Visible = true;
            @__ctrl.OnClientClick = "return Wthdrwbank()";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_save_bank_Click);
            return @__ctrl;
        }
    }
}
