/*
 * Builds the server controls for a petty-cash deposit form and the panels around it, with one
 * builder method per control. Each leaf builder creates a control and stores it in the matching
 * page field. It then applies the page's style-sheet skin and sets the ID, size, CSS classes,
 * client attributes and event handlers, which point at page methods. The container builders
 * __BuildControlPetty and __BuildControlGrid call leaf builders in a fixed sequence and append the
 * results between literal markup, so call order is render order. Extenders find their text boxes
 * by ID string, so their target IDs and the text-box IDs must stay in step.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// financemod_contra_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class financemod_contra_aspx : global::Contra, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlGrid builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGrid() {
            // Fills the right-hand panel: a div that receives, in this order, whatever
            // __BuildControllbltext, __BuildControllblamount and __BuildControlgridView1 return,
            // each after a whitespace literal, and then a closing line break. It returns the
            // filled div.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            // HtmlGenericControl renders a plain tag named by its constructor argument, here a
            // div, with no server-side behaviour of its own.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before anything else, so page code that reads Grid works on this
            // exact instance, the same one that is returned and placed in the tree.
            Grid = __ctrl;
            
            // The style attribute set after the ID floats the panel right at half width and 250
            // pixels high, with overflow auto. A tall grid therefore scrolls inside the box
            // instead of stretching the page, and with Petty floating left at 50% the two panels
            // sit side by side.
            __ctrl.ID = "Grid";
            
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "float: right; width: 50%; height: 250px; overflow: auto;");
            // AddParsedSubObject through IParserAccessor appends to the div's Controls collection
            // in call order, and that order is the order in which the children render.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // Whitespace literals reproduce the indentation of the markup. They carry no content,
            // but removing them changes the rendered whitespace between inline elements.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // Each child comes from its own builder method, and whatever that method returns is
            // what gets appended here.
            @__ctrl1 = this.__BuildControllbltext();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblamount();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.GridView @__ctrl3;
            // The grid is the last control before the closing break, so it renders below the two
            // labels.
            @__ctrl3 = this.__BuildControlgridView1();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblHeader builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblHeader() {
            // Builds the caption label that Petty places in the first cell of its table, to the
            // left of ddl_header.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Storing the label in lblHeader before configuring it lets page code change its text
            // or visibility later through the field. The field and the tree hold the same object.
            lblHeader = @__ctrl;
            
            // This applies skin values from the page's style-sheet theme before the ID and Text
            // are set. Any property assigned on the following lines therefore overrides the skin's
            // value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // The ID is the name used for FindControl lookups and is the basis of the rendered
            // element id.
            @__ctrl.ID = "lblHeader";
            
            @__ctrl.Text = "Header";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddl_header builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_header() {
            // Builds the header drop-down. No items are added here, so any list it shows has to be
            // filled by page code before a selection can post back.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            ddl_header = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddl_header";
            
            // The height is fixed at 35 pixels through Unit and renders as an inline height style
            // next to the ddlheight4 class.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // AutoPostBack makes any change of selection submit the form at once, so
            // ddl_header_SelectedIndexChanged runs on that same round trip instead of waiting for
            // a button.
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            
            // The handler is attached every time the tree is built. SelectedIndexChanged is raised
            // during postback processing only when the posted value differs from the one kept in
            // view state.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_header_SelectedIndexChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblLedger builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLedger() {
            // Builds the ledger caption, which opens the second cell pair of the Petty table.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblLedger = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblLedger";
            
            @__ctrl.Text = "Ledger";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlledger builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlledger() {
            // Builds the ledger drop-down with the same 35-pixel height, CSS classes and
            // AutoPostBack as ddl_header, so each selection change posts back on its own.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            ddlledger = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddlledger";
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            
            // The handler name spells Ledger differently from the control ID. This line is the
            // only place in the file that binds the two, so a rename on either side has to be
            // carried here.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Ledger_SelectedIndexChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_dpamount builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_dpamount() {
            // Builds the caption for the amount box. The same Deposit Amount text is used again by
            // lbl_depositammount at the end of the file, which is a separate control.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_dpamount = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_dpamount";
            
            @__ctrl.Text = "Deposit Amount";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxtamount builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtamount() {
            // Builds the amount input, a text box 73 pixels wide and 20 pixels high.
            // FilteredTextBoxExtender2 restricts typing in it and finds it through the ID
            // Txtamount.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Txtamount is the field that page code reads for the entered amount text.
            Txtamount = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txtamount";
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(73D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return amountCheck()");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return display(this)");
            // The onblur and onfocus attributes above are written verbatim into the rendered
            // input, so the page's client script has to define amountCheck and display under
            // exactly those names.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender2 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            // Builds a keystroke filter that runs in the browser. It adds script only and does not
            // change what the server receives, so the server still sees whatever text is actually
            // posted.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            // The extender is kept in its own field and is added to the tree right after
            // Txtamount.
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender2 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FilteredTextBoxExtender2";
            
            // The target is resolved by ID within the same naming container. If Txtamount is
            // renamed, this string has to change too, or the extender cannot find its target.
            @__ctrl.TargetControlID = "Txtamount";
            
            // Combining Custom with Numbers allows digits plus the characters listed in
            // ValidChars. Without the Custom flag, ValidChars would be ignored.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            // With these flags, typing 12.50 keeps every character, while a letter or a comma is
            // dropped as it is typed. The space is allowed too, so an entry such as 1 000 can
            // reach the server.
            @__ctrl.ValidChars = ". ";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_narrotion builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_narrotion() {
            // Builds the caption for the narration cell, which holds the narration text box, the
            // plus and minus buttons and the narration list.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_narrotion = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_narrotion";
            
            @__ctrl.Text = "Narration";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_plus builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_plus() {
            // Builds a square plus button, 35 by 33 pixels, with bold medium Book Antiqua text.
            // Clicking it submits the form and runs btnplus_Click.
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_plus = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btn_plus";
            
            @__ctrl.Text = "+";
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            // Font.Names takes an ordered list of font families. With one entry, the rendered
            // font-family is just that face.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Buttons submit the form by default, so this handler runs on the server after the
            // page has been rebuilt and its view state restored.
            @__ctrl.Click += new System.EventHandler(this.btnplus_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddl_narrotion builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_narrotion() {
            // Builds the narration list shown between the plus and minus buttons. Unlike the other
            // drop-downs it has no AutoPostBack and no handler, so its selected value reaches the
            // server only when another control, such as btn_minus, submits the form.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            ddl_narrotion = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddl_narrotion";
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_minus builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_minus() {
            // Builds the minus button with the same size and font as btn_plus. Its properties are
            // set in a different order, which changes nothing because each property is
            // independent.
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_minus = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btn_minus";
            
            @__ctrl.Text = "-";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // btnminus_Click runs on the postback this button causes. The current ddl_narrotion
            // selection is posted in the same request, so the handler can read it.
            @__ctrl.Click += new System.EventHandler(this.btnminus_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblrespons builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrespons() {
            // The caption text starts with a space, which renders as leading whitespace inside the
            // label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblrespons = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblrespons";
            
            @__ctrl.Text = " Response Person";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxt_respnspersorns builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_respnspersorns() {
            // Builds the response-person name box, 190 pixels wide. AutoCompleteExtenderres feeds
            // it suggestions, and a lookup button sits beside it.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            Txt_respnspersorns = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_respnspersorns";
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // With AutoPostBack, changing the text and leaving the box submits the form.
            // Txt_respnspersorns_OnTextChanged then runs because the posted text differs from the
            // view-state value.
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            
            @__ctrl.TextChanged += new System.EventHandler(this.Txt_respnspersorns_OnTextChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_responspersorn builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_responspersorn() {
            // Builds the question-mark button beside the response-person box. It posts back to
            // btnresponspersorn_Click, with the typed name sent in the same request.
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_responspersorn = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btn_responspersorn";
            
            @__ctrl.Text = "?";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Click += new System.EventHandler(this.btnresponspersorn_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAutoCompleteExtenderres builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtenderres() {
            // Builds the autocomplete that suggests response-person names while the user types in
            // Txt_respnspersorns, fetching them from a server method through script.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtenderres = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "AutoCompleteExtenderres";
            
            @__ctrl.DelimiterCharacters = "";
            
            @__ctrl.Enabled = true;
            
            // The server method is found by this exact name, so renaming the method means changing
            // this string as well.
            @__ctrl.ServiceMethod = "Getresponsename";
            
            // A minimum prefix length of 0 means no typed text is too short to trigger a
            // suggestion request.
            @__ctrl.MinimumPrefixLength = 0;
            
            // The extender waits 100 milliseconds after a keystroke before it sends a request.
            // Fast typing therefore produces one request for the final text rather than one per
            // key.
            @__ctrl.CompletionInterval = 100;
            
            // With caching off, typing the same prefix twice sends two requests, so each list
            // reflects current server data.
            @__ctrl.EnableCaching = false;
            
            // The value 10 is passed to the service method as the number of suggestions wanted.
            @__ctrl.CompletionSetCount = 10;
            
            @__ctrl.ServicePath = "";
            
            // As with Txtamount, this ID string has to follow any rename of the response-person
            // box.
            @__ctrl.TargetControlID = "Txt_respnspersorns";
            
            // These three class names style the popup list, the highlighted item and ordinary
            // items, so the classes have to exist in the page's style sheets.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_deptname builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_deptname() {
            // Builds the department caption, which opens the second table row in Petty.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_deptname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_deptname";
            
            @__ctrl.Text = "Department Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_deptname builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_deptname() {
            // Builds the department text box with only a CSS class. No width or height is set
            // here, so its size comes from the skin and the textbox classes.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_deptname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_deptname";
            
            @__ctrl.CssClass = "textbox textbox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_desig builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_desig() {
            // Builds the designation caption, placed in the second row after the department pair.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_desig = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_desig";
            
            @__ctrl.Text = "Designation Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_desig builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_desig() {
            // Builds the designation text box, configured like txt_deptname.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_desig = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_desig";
            
            @__ctrl.CssClass = "textbox textbox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_cat builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cat() {
            // Builds the category caption, which precedes txt_cat in the second row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_cat = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_cat";
            
            @__ctrl.Text = "Catagory Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_cat builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cat() {
            // Builds the category text box. Like the department and designation boxes, it has no
            // AutoPostBack or handler, so its text is read only when another control posts back.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_cat = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_cat";
            
            @__ctrl.CssClass = "textbox textbox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblptydt builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblptydt() {
            // Builds the caption for the deposit date, the last pair in the second row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblptydt = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblptydt";
            
            @__ctrl.Text = "Deposit Date";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtptydt builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtptydt() {
            // Builds the date text box. Its value can be typed in or picked through
            // CalendarExtender6, which targets it by ID.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txtptydt = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtptydt";
            
            @__ctrl.CssClass = "textbox textbox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCalendarExtender6 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            // Builds a popup calendar attached to txtptydt. It is placed in the same cell,
            // directly after the box.
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender6 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "CalendarExtender6";
            
            @__ctrl.TargetControlID = "txtptydt";
            
            // Picked dates are written as a two-digit day, a two-digit month and a four-digit
            // year, separated by slashes. Server code reading txtptydt therefore has to parse day
            // first; a month-first parse would swap day and month for days up to 12 and fail for
            // later days.
            @__ctrl.Format = "dd/MM/yyyy";
            
            // cal_Theme1 supplies the page's calendar look alongside the toolkit's own
            // active-calendar class.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_savepetty builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_savepetty() {
            // Builds the Save button, placed under the form table. Clicking it posts the whole
            // form, so every field in Petty reaches btnsavepetty_Click in one request.
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_savepetty = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btn_savepetty";
            
            // Visible is set to true explicitly, which is already the default. Page code can still
            // hide the button later through btn_savepetty.
            @__ctrl.Visible = true;
            
            @__ctrl.Text = "Save";
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // The click handler is wired on every build, so it fires on any postback that this
            // button starts.
            @__ctrl.Click += new System.EventHandler(this.btnsavepetty_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPetty builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPetty() {
            // Builds the left-hand form panel: a div holding a centred table of caption and input
            // pairs, with the Save button below the table.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            Petty = __ctrl;
            
            __ctrl.ID = "Petty";
            
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "float: left; width: 50%;");
            // Children are added through AddParsedSubObject in the order written, which fixes the
            // row and cell order of the table.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // The opening literal starts the centre block, the table, its first row and its first
            // cell, so lblHeader lands in that cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        <table>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblHeader();
            __parser.AddParsedSubObject(@__ctrl1);
            
            // Between a caption and its input, this literal closes one cell and opens the next, so
            // each label sits beside its control in adjacent cells.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_header();
            __parser.AddParsedSubObject(@__ctrl2);
            
            // Longer markup runs come from slices of the page's resource block, given as offset
            // and length rather than inline strings. The slices follow one another: 1705 plus 264
            // gives 1969, the offset used before the amount caption.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1705, 264, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblLedger();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlledger();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1969, 264, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_dpamount();
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControlTxtamount();
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlFilteredTextBoxExtender2();
            __parser.AddParsedSubObject(@__ctrl7);
            
            // The same step of 264 continues: 1969 plus 264 gives 2233, and 2233 plus 264 gives
            // 2497, the offset used after the minus button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2233, 264, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllbl_narrotion();
            __parser.AddParsedSubObject(@__ctrl8);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            // The new narration is typed in txt_narrotion, beside the plus button that adds it.
            __parser.AddParsedSubObject(this.__BuildControltxt_narrotion());
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtn_plus();
            __parser.AddParsedSubObject(@__ctrl9);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControlddl_narrotion();
            __parser.AddParsedSubObject(@__ctrl10);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtn_minus();
            __parser.AddParsedSubObject(@__ctrl11);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2497, 264, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblrespons();
            __parser.AddParsedSubObject(@__ctrl12);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControlTxt_respnspersorns();
            __parser.AddParsedSubObject(@__ctrl13);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_responspersorn();
            __parser.AddParsedSubObject(@__ctrl14);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl15;
            @__ctrl15 = this.__BuildControlAutoCompleteExtenderres();
            __parser.AddParsedSubObject(@__ctrl15);
            
            // This literal closes the response-person cell and opens a new row, so the department,
            // designation, category and date fields render below the first group.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllbl_deptname();
            __parser.AddParsedSubObject(@__ctrl16);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxt_deptname();
            __parser.AddParsedSubObject(@__ctrl17);
            
            // From here each slice is 342 long: 2761 plus 342 gives 3103, and 3103 plus 342 gives
            // 3445, matching the next two calls.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2761, 342, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControllbl_desig();
            __parser.AddParsedSubObject(@__ctrl18);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.__BuildControltxt_desig();
            __parser.AddParsedSubObject(@__ctrl19);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3103, 342, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControllbl_cat();
            __parser.AddParsedSubObject(@__ctrl20);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxt_cat();
            __parser.AddParsedSubObject(@__ctrl21);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3445, 342, true));
            
            global::System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControllblptydt();
            __parser.AddParsedSubObject(@__ctrl22);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxtptydt();
            __parser.AddParsedSubObject(@__ctrl23);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::AjaxControlToolkit.CalendarExtender @__ctrl24;
            @__ctrl24 = this.__BuildControlCalendarExtender6();
            __parser.AddParsedSubObject(@__ctrl24);
            
            // This literal closes the date cell, the last row and the table, then adds a line
            // break that separates the table from the Save button.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                        "));
            
            global::System.Web.UI.WebControls.Button @__ctrl25;
            @__ctrl25 = this.__BuildControlbtn_savepetty();
            __parser.AddParsedSubObject(@__ctrl25);
            
            // This literal closes the centre block, and the trailing break adds space below the
            // panel.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                    <br />\r\n                                "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_AccNo builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_AccNo() {
            // Builds the caption for the account number.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_AccNo = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_AccNo";
            
            @__ctrl.Text = "Account No";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxt_accno builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_accno() {
            // Builds the account-number box, 120 pixels wide. AutoCompleteExtender1 supplies
            // suggestions, and a server handler runs when the text changes.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            Txt_accno = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // The onfocus attribute set after the ID passes the element itself to the client
            // function display, the same call that the amount and response-person boxes use.
            @__ctrl.ID = "Txt_accno";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            // AutoPostBack submits the form when the account number is changed and focus leaves,
            // so Txt_accno_OnTextChanged can respond on the same round trip.
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.TextChanged += new System.EventHandler(this.Txt_accno_OnTextChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAutoCompleteExtender1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            // Builds the autocomplete for Txt_accno. It is set up like AutoCompleteExtenderres,
            // with the same timing, count and CSS, but calls a different server method.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "AutoCompleteExtender1";
            
            @__ctrl.DelimiterCharacters = "";
            
            @__ctrl.Enabled = true;
            
            // Accountno is the server method name looked up for suggestions, so it has to match
            // that method exactly.
            @__ctrl.ServiceMethod = "Accountno";
            
            @__ctrl.MinimumPrefixLength = 0;
            
            @__ctrl.CompletionInterval = 100;
            
            @__ctrl.EnableCaching = false;
            
            @__ctrl.CompletionSetCount = 10;
            
            @__ctrl.ServicePath = "";
            
            @__ctrl.TargetControlID = "Txt_accno";
            
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_AccName builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_AccName() {
            // Builds the caption for the account name.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_AccName = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_AccName";
            
            @__ctrl.Text = "Account Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxt_accname builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_accname() {
            // Builds the account-name box, 205 pixels wide and read-only, with the same focus
            // attribute as Txt_accno.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            Txt_accname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_accname";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            @__ctrl.AutoPostBack = true;
            
            // A read-only TextBox renders with the readonly attribute, and the server does not
            // load posted text into it. Its Text therefore comes from view state and from what
            // page code assigns, and TextChanged is not raised from posted data.
            @__ctrl.ReadOnly = true;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(205D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.TextChanged += new System.EventHandler(this.txt_AccName_textChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblbankname builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbankname() {
            // Builds the caption for the bank name.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblbankname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblbankname";
            
            @__ctrl.Text = "Bank Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxt_bankname builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_bankname() {
            // Builds the bank-name box, read-only and 205 pixels wide. It has the same settings as
            // Txt_accname except for its handler, Txtbankname_TextChanged.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            Txt_bankname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_bankname";
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Because the box is read-only, its displayed value is whatever page code last put
            // into Text, carried between requests in view state.
            @__ctrl.ReadOnly = true;
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(205D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.AutoPostBack = true;
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            
            @__ctrl.TextChanged += new System.EventHandler(this.Txtbankname_TextChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_branch builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_branch() {
            // Builds the caption for the branch name.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_branch = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_branch";
            
            @__ctrl.Text = "Branch Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTxt_branch builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_branch() {
            // Builds the branch-name box with the same read-only, size and focus settings as
            // Txt_bankname.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            Txt_branch = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_branch";
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.ReadOnly = true;
            
            @__ctrl.CssClass = "textbox textbox1";
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(205D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // No TextChanged handler is attached to this box, so a postback from it raises no
            // change event of its own.
            @__ctrl.AutoPostBack = true;
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_depositammount builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_depositammount() {
            // Builds a second Deposit Amount caption, a separate control from lbl_dpamount with
            // its own field, lbl_depositammount.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_depositammount = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_depositammount";
            
            @__ctrl.Text = "Deposit Amount";
            
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
