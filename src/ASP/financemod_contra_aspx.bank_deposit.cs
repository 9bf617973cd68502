/*
 * Builds part of a page's control tree for recording a deposit. It covers a bank-deposit form
 * inside a popup, plus a group of staff-search controls. Most builders create one control, store
 * it in the matching page field, apply the skin, set its ID and properties, attach any server
 * handlers, and return it. The container builders for Bank, Deposit and popwindow call the smaller
 * builders in markup order and add each result between literal HTML fragments, which gives the
 * nesting popwindow, then Deposit, then Grid, Petty and Bank. The extenders are added next to the
 * textboxes they decorate and find them through TargetControlID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.Security;
using System.Drawing;
using System.Web.UI.HtmlControls;
using System.Data.Sql;
using System.Security.Cryptography;
namespace ASP {
    public partial class financemod_contra_aspx : global::Contra, System.Web.IHttpHandler {
        /// <summary>
        /// The attribute marks the builder as non-user code, so a debugger with Just My Code
        /// enabled steps over it instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_depositAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // A fresh TextBox is created on every request, postbacks included. Posted text and
            // view state are loaded into it only after it has been placed in the control tree.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is assigned before any property is set, so event handlers and page
            // code can later reach this exact instance through Txt_depositAmount.
            this.Txt_depositAmount = @__ctrl;
            // The page's style-sheet theme skin is applied first, if one exists. The explicit
            // settings that follow are assigned afterwards and so take precedence over the skin
            // for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // FilteredTextBoxExtender16 refers to this ID through its TargetControlID, so renaming
            // it here also requires changing the extender.
            @__ctrl.ID = "Txt_depositAmount";
            // SingleLine renders a plain input element rather than a textarea.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Both handlers are client-side script functions defined on the page: onblur runs
            // amountCheck when the amount box loses focus, and onfocus runs display with the box
            // itself as the argument.
            @__ctrl.CssClass = "textbox textbox1";((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return amountCheck()");((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // The caller adds the returned control to its parent. Until that happens the control
            // has no naming container, and its client ID is not final.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            // The extender is created new on each request and configured entirely in code. Its
            // only link to the amount box is the string ID set below.
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field is kept so page code can reach or disable the filter, for example setting
            // Enabled to false to lift the character restriction.
            this.FilteredTextBoxExtender16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender16";
            // The target is resolved by ID within the same naming container. Bank adds
            // Txt_depositAmount just before this extender, so the lookup succeeds.
            @__ctrl.TargetControlID = "Txt_depositAmount";
            // Combining Custom with Numbers lets the box accept digits plus the characters listed
            // in ValidChars. Dropping Custom would make ValidChars ignored, so the decimal point
            // could no longer be typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // Only "." is added to the digits. Typed separators, minus signs and spaces are
            // filtered out in the browser, so a value such as 1500.75 can be entered but -20 or
            // 1,500 cannot. The filter only restricts characters: a string like "1.2.3" still gets
            // through, and a posted request is not limited by it.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_depositeby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field lets page code change the caption at run time. No AssociatedControlID is
            // set, so clicking this label does not move focus to the depositor box.
            this.lbl_depositeby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_depositeby";
            // The caption text is fixed here. Any other wording has to be set on the field after
            // the builder runs.
            @__ctrl.Text = "Deposit BY";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_respnspersornbank() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The same Txt_respnspersornbank instance is reached both by the TextChanged handler
            // wired below and by the autocomplete extender that targets its ID.
            this.Txt_respnspersornbank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // AutoCompleteExtender2 targets this ID, so the two must change together.
            @__ctrl.ID = "Txt_respnspersornbank";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, editing this box and leaving it posts the page back and raises
            // TextChanged on the server. Typing a depositor therefore costs a round trip, not just
            // a lookup in the browser.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1";
            // At 120 px this box is wider than the amount box (70 px), leaving room for a
            // depositor name chosen from the suggestion list.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            // This handler runs on the postback that AutoPostBack starts, and it also runs on any
            // other postback in which the posted text differs from the value kept from the
            // previous request.
            @__ctrl.TextChanged += new System.EventHandler(this.Txt_respnspersornbank_OnTextChanged);
            // Both the AutoPostBack behaviour and the TextChanged handler are in place before the
            // control joins the tree, so the first postback already raises the event.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_responspersornbank() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The button field is set before the Click handler is wired, so a handler that
            // inspects btn_responspersornbank sees the configured instance.
            this.btn_responspersornbank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_responspersornbank";
            // The caption is a single "?". Its meaning comes only from its position beside the
            // depositor box.
            @__ctrl.Text = "?";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // At 33 px high and 35 px wide the button is taller than the 20 px textbox beside it.
            // Both share the same CSS classes, so the stylesheet may adjust these sizes.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            // Font.Names takes an array of family names, and the browser falls back through them
            // in order. Only one family is listed here.
            @__ctrl.Font.Names = new string[]{"Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            // The "?" button posts back to btnresponspersornbank_Click, which sits alongside the
            // autocomplete as a second way to choose the depositor.
            @__ctrl.Click += new System.EventHandler(this.btnresponspersornbank_Click);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            // The extender is kept in a field so page code can change it per request, for example
            // setting ContextKey or Enabled before rendering.
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The toolkit uses this ID to build the client-side behaviour ID, so two extenders on
            // the page must not share it.
            @__ctrl.ID = "AutoCompleteExtender2";
            // An empty delimiter list means the whole box content is treated as one prefix, so
            // only a single depositor is completed and not a list of values separated by
            // delimiters.
            @__ctrl.DelimiterCharacters = "";
            // True is already the default. Setting it to false in page code would stop the
            // suggestions without removing the extender.
            @__ctrl.Enabled = true;
            // No ServicePath is set, so the toolkit calls a page method with this name on the page
            // itself. A static web method named Getdepositename must exist on the page class or
            // its base, with the signature that AutoCompleteExtender expects.
            @__ctrl.ServiceMethod = "Getdepositename";
            // A minimum prefix of 0 means suggestions are requested even for an empty box. The
            // service has to cope with an empty prefix and return a bounded list.
            @__ctrl.MinimumPrefixLength = 0;
            // The value is in milliseconds. With caching off, suggestions are requested again 100
            // ms after each keystroke, with no reuse of earlier results.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            // At most 10 suggestions are requested per call, and the toolkit passes this number to
            // the service method as its count argument.
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath leaves the completion request aimed at the page's own URL,
            // which is how the page-method lookup for Getdepositename reaches this page.
            @__ctrl.ServicePath = "";
            // Suggestions attach to the depositor box. Choosing one writes the text into that box,
            // and because AutoPostBack is on, leaving the box then raises TextChanged on the
            // server.
            @__ctrl.TargetControlID = "Txt_respnspersornbank";
            // These three classes style the popup list, the item under the pointer and the other
            // items. They must exist in the page's stylesheets, or the list renders unstyled.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The three captions Label2, Label3 and Label4 pair with txt_dptbank, txt_dptdesg and
            // txt_dptcat, in that order, inside the Bank table.
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Department Name";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dptbank() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // txt_dptbank has no width, height, text mode, filter or handler set here, so its size
            // comes only from its CSS classes and any skin.
            this.txt_dptbank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dptbank";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Designation Name";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dptdesg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The designation box is built the same way as the department box: only the skin, the
            // ID and the CSS classes are applied.
            this.txt_dptdesg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dptdesg";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Catagory Name";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dptcat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The category box follows the same minimal pattern. No extender targets it in this
            // file.
            this.txt_dptcat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dptcat";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbkdptdt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // This caption sits in the row whose input is txtbkdt, the box that the calendar
            // extender writes into.
            this.lblbkdptdt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbkdptdt";
            @__ctrl.Text = "Deposit Date";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbkdt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The date field is stored so page code can read the chosen date from txtbkdt.Text as
            // a dd/MM/yyyy string.
            this.txtbkdt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbkdt";
            // No filter extender limits what can be typed here. The calendar only offers a picker,
            // so typed text reaches the server in whatever form the user entered.
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The extender is kept in a field, so page code can change properties such as Format
            // or the selected date per request.
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            // The calendar opens for and writes into txtbkdt, which the Bank container adds
            // immediately before this extender.
            @__ctrl.TargetControlID = "txtbkdt";
            // This format must match the way the server parses txtbkdt. For example, 5 March 2024
            // appears as "05/03/2024", so reading it as month/day would yield 3 May.
            @__ctrl.Format = "dd/MM/yyyy";
            // The first class selects the calendar theme. The second is one of the toolkit's own
            // calendar classes and is applied together with it.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_savebank() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The page field is set before the Click handler is attached, so btnsavebank_Click can
            // refer to btn_savebank.
            this.btn_savebank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_savebank";
            // Visible true is the default. Setting it to false in page code would also stop the
            // button from rendering, so it could not post back at all.
            @__ctrl.Visible = true;
            // Save posts back only when the client-side check() returns true. That is a
            // browser-side gate only, so btnsavebank_Click still receives any request that skips
            // the script.
            @__ctrl.OnClientClick = "return check()";
            // The label only changes what users see. The server tells this button apart from
            // others by its ID, not by its text.
            @__ctrl.Text = "Save";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // btnsavebank_Click runs during postback event processing, after Load, so the form
            // fields it reads already hold the posted values.
            @__ctrl.Click += new System.EventHandler(this.btnsavebank_Click);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBank() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Bank is a plain HtmlGenericControl, and this builder calls no ApplyStyleSheetSkin on
            // it, unlike the web controls above.
            this.Bank = @__ctrl;
            // The page field is the only handle server code has for showing or hiding the whole
            // bank form at once.
            @__ctrl.ID = "Bank";
            // The bank-entry panel starts hidden and is left out of the rendered HTML until server
            // code sets Visible to true. Its controls still exist and keep their view state while
            // hidden.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left; width: 50%;");
            // AddParsedSubObject appends each item to the div's Controls collection. The order of
            // the calls is therefore the order in which the items render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literals and controls must be added in this order: each literal closes or opens
            // the table cells around the control that follows it, and reordering the calls would
            // break the table markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        <table>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each label and input pair follows the same pattern: label, a literal that closes one
            // cell and opens the next, the input, and then a literal for the rest of the row.
            @__ctrl1 = this.__BuildControllbl_AccNo();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            // Txt_accno is the first input in the bank form, and the red asterisk literal right
            // after it marks it as required on screen.
            @__ctrl2 = this.__BuildControlTxt_accno();
            __parser.AddParsedSubObject(@__ctrl2);
            // The asterisk is only visual. Nothing in this builder enforces that the account
            // number is filled.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"color: Red;\">*</span>\r\n                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlAutoCompleteExtender1();
            // AutoCompleteExtender1 is added after the account number box, in the same cell.
            __parser.AddParsedSubObject(@__ctrl3);
            // These literals are taken from the page's compiled resource block by offset and
            // length rather than held inline, so the numbers must stay consistent with that block.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3787, 264, true));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_AccName();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControlTxt_accname();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4051, 264, true));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllblbankname();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControlTxt_bankname();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4315, 264, true));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllbl_branch();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControlTxt_branch();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4579, 264, true));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_depositammount();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            // The amount box is built by __BuildControlTxt_depositAmount, which also attaches the
            // onblur and onfocus script calls to it.
            @__ctrl11 = this.__BuildControlTxt_depositAmount();
            __parser.AddParsedSubObject(@__ctrl11);
            // This literal is only whitespace. It keeps the filter extender in the same table cell
            // as the amount box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender16();
            // The filter extender is a server control but renders no visible element of its own.
            // It only adds client script bound to the amount box.
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4843, 264, true));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllbl_depositeby();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl14;
            // The depositor box, the "?" button and AutoCompleteExtender2 share one cell,
            // separated by whitespace literals, so they render side by side.
            @__ctrl14 = this.__BuildControlTxt_respnspersornbank();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button @__ctrl15;
            // The "?" button comes after the depositor box, so in the rendered HTML it sits to the
            // right of the box.
            @__ctrl15 = this.__BuildControlbtn_responspersornbank();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl16;
            // The autocomplete extender goes after both the box and the button. It still targets
            // the box by ID, so its position among siblings does not affect its behaviour.
            @__ctrl16 = this.__BuildControlAutoCompleteExtender2();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5107, 264, true));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl18;
            // The department, designation and category rows are built the same way as the rows
            // above: a label, a separator literal, then a textbox.
            @__ctrl18 = this.__BuildControltxt_dptbank();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5371, 318, true));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControlLabel3();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_dptdesg();
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5689, 318, true));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.__BuildControltxt_dptcat();
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6007, 318, true));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllblbkdptdt();
            __parser.AddParsedSubObject(@__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl24;
            // The date box and CalendarExtender5 share the last cell, so the picker pops up next
            // to the box.
            @__ctrl24 = this.__BuildControltxtbkdt();
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl25;
            @__ctrl25 = this.__BuildControlCalendarExtender5();
            __parser.AddParsedSubObject(@__ctrl25);
            // This literal closes the last row and the table, and a line break separates the table
            // from the Save button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl26;
            // Save is the final input in Bank. It renders below the table, inside the same center
            // element.
            @__ctrl26 = this.__BuildControlbtn_savebank();
            __parser.AddParsedSubObject(@__ctrl26);
            // This literal closes the center element that the first literal opened, so the two
            // must stay paired.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </center>\r\n                                "));
            // The fully populated div is returned, and __BuildControlDeposit adds it after Grid
            // and Petty.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDeposit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Deposit is a div that frames the deposit choice and the three panels below it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field gives server code a handle on the whole deposit frame.
            this.Deposit = @__ctrl;
            @__ctrl.ID = "Deposit";
            // The Deposit frame is visible, but it sits inside popwindow, which starts hidden. It
            // therefore appears only when popwindow is shown.
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; z-index: 50em;\r\n                            height: 480px; width: 841px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // lbl_Depositedto is the caption of the first table row, above the radio buttons.
            @__ctrl1 = this.__BuildControllbl_Depositedto();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td colspan=\"2\">\r\n                                            "));
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            // rb_petty and rb_bank share one cell that spans two columns, so the two options sit
            // on the same line.
            @__ctrl2 = this.__BuildControlrb_petty();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RadioButton @__ctrl3;
            // The bank option is added after the petty option, so it renders to its right.
            @__ctrl3 = this.__BuildControlrb_bank();
            __parser.AddParsedSubObject(@__ctrl3);
            // Grid, Petty and Bank are siblings under the radio buttons, which presumably lets the
            // chosen option show one panel and hide the others. Bank starts hidden.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                <br />\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            // Grid, Petty and Bank are added in that order and render one after another inside the
            // center element.
            @__ctrl4 = this.__BuildControlGrid();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlPetty();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            // Bank is the last child. Its own Visible setting is false, so it stays unrendered
            // until server code shows it.
            @__ctrl6 = this.__BuildControlBank();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            // The returned frame is placed inside popwindow, after the close button and the line
            // breaks.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // popwindow is the outermost container built in this file and wraps the close button
            // and the deposit frame.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Setting the popwindow field's Visible to true is what makes the overlay, the close
            // button and the deposit frame render together.
            this.popwindow = @__ctrl;
            // TemplateControl is set so that controls nested in this div resolve relative paths
            // and events against this page.
            @__ctrl.TemplateControl = this;
            // The ID is set after TemplateControl, as shown. Both are plain property assignments,
            // so their order does not change the result.
            @__ctrl.ID = "popwindow";
            // The popup starts hidden and is not rendered until server code shows it. Showing it
            // places a semi-transparent layer over the whole page, at z-index 1000 and positioned
            // at the top left.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54,25,25, .2); position: absolute; top: 0;\r\n                        left: 0px;");
            // The same IParserAccessor pattern as in Bank: children render in the order they are
            // added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // The close button inside popwindow comes from __BuildControlimagebtn, not from
            // __BuildControlImageButton1 further down.
            @__ctrl1 = this.__BuildControlimagebtn();
            __parser.AddParsedSubObject(@__ctrl1);
            // Six line breaks push the deposit frame down from the top of the overlay, below the
            // close button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // Deposit is the overlay's only content besides the close button.
            @__ctrl2 = this.__BuildControlDeposit();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            // ImageButton1 is a separate image button. It is not one of the children added to
            // popwindow in this file.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // The page field lets server code hide or move this close button independently of the
            // overlay.
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // The tilde is resolved to the application root when the URL is rendered, so the image
            // path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 26px; margin-left: 436px;");
            // This close button is wired to imagebtnpopclose2_Click. The handler name need not
            // match the button ID, so a search by ID will not find it.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose2_Click);
            // An ImageButton click reaches the server as an ImageClickEventHandler, which also
            // carries the x and y position of the click on the image.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_selectstaffcode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field lets server code change this heading, for example to show which staff
            // member is being chosen.
            this.lbl_selectstaffcode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_selectstaffcode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
            // The heading text is fixed here and can be overwritten through
            // lbl_selectstaffcode.Text.
            @__ctrl.Text = "Select the Staff Name";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_college2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_college2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_college2";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_college2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // ddl_college2 gets no items in this builder, so it renders empty until page code
            // binds or adds items.
            this.ddl_college2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_college2";
            // The college list is 250 px wide, wider than the 180 px department list, to fit
            // longer college names.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // Changing the college posts back at once, but no SelectedIndexChanged handler is
            // attached here.
            @__ctrl.AutoPostBack = true;
            // The shared textbox classes also style the dropdown, so changes to those classes
            // affect both kinds of control.
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_department3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_department3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_department3";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_department3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // ddl_department3 is also built with no items. Its contents come from page code.
            this.ddl_department3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_department3";
            // The 180 px width matches the search textbox below.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // Changing the department posts back, but no handler is attached here either.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_searchby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // This caption belongs to ddl_searchby, which sets whether the search box is for staff
            // names or staff codes.
            this.lbl_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_searchby";
            // The caption is fixed here.
            @__ctrl.Text = "Search By";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            // A ListItem is not a control, so it gets no ID, no skin and no page field. It is
            // reached only through the dropdown's Items collection.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Value of "0" selects search by staff name and "1" selects search by staff code.
            // Server code reads these values, so they are a contract and should not be renumbered.
            @__ctrl.Value = "0";
            // "Staff Name" is the display text, and the value "0" is what SelectedValue returns
            // for it.
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "1" is the value that SelectedValue returns when "Staff Code" is chosen.
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // "Staff Name" is added first. A DropDownList with no explicit selection selects its
            // first item, so name search is the default on first load.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            // "Staff Code" is added second, at index 1. Its index and its value both equal 1.
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_searchby() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field gives ddl_searchby_SelectedIndexChanged and other page code access to this
            // dropdown.
            this.ddl_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_searchby";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack sends the form as soon as the selection changes, which is what raises
            // SelectedIndexChanged on the server without a separate button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1";
            // The items are added before the handler is attached and before the control joins the
            // tree, so posted selections can be matched against them.
            this.__BuildControl__control18(@__ctrl.Items);
            // Switching between name and code posts back to ddl_searchby_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_searchby_SelectedIndexChanged);
            // The returned dropdown already holds both items and its handler.
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchby() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // txt_searchby takes the text to search for. Both a filter extender and an
            // autocomplete extender target it.
            this.txt_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchby";
            // Visible is true here, while txt_wardencode below is false. Only the visible box
            // renders and posts a value.
            @__ctrl.Visible = true;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // The 180 px width matches ddl_department3 and txt_wardencode.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field lets page code change FilterType or ValidChars, for example when the
            // search mode changes.
            this.FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender17";
            // The filter attaches to txt_searchby by ID, the same target as AutoCompleteExtender3.
            @__ctrl.TargetControlID = "txt_searchby";
            // The search box accepts only letters, space and "." to suit staff names. When the
            // search switches to staff code, digits are blocked unless this filter is changed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // ValidChars holds a space and a period. Combined with the letter filters, a name such
            // as "A. Kumar" can be typed, but digits and hyphens cannot.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            // The field lets page code set properties such as ContextKey or Enabled on the search
            // completion per request.
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // The search box has its own page-method completion, Getname, which follows the same
            // rules as Getdepositename: an empty prefix is allowed, at most 10 results are
            // returned, and there is no caching.
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This is the same target as the filter, so suggestions appear for text that has
            // already passed the character filter.
            @__ctrl.TargetControlID = "txt_searchby";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            // The same three CSS classes as the depositor completion give both suggestion lists
            // the same look.
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_wardencode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is the only way server code can make this hidden box visible and read its
            // text.
            this.txt_wardencode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_wardencode";
            // This textbox starts hidden and is not rendered, so it posts no value until server
            // code makes it visible.
            @__ctrl.Visible = false;
            // SingleLine renders an input element once the control becomes visible.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // The size matches txt_searchby, so one box can take the other's place in the layout
            // without shifting it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
