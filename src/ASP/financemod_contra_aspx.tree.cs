/*
 * Builds the control tree for a finance page that sits on a master page, and renders its main
 * content with inline client script. Each builder creates one control, stores it in the page field
 * of the same name, applies the style sheet skin and then its own settings, and returns it.
 * Container builders call their children's builders and add the results in order.
 * FrameworkInitialize drives the whole tree, and the MainContent render method reaches children by
 * index, so the add order in __BuildControlContent2 and the indexes in __RenderContent2 must stay
 * in step.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class financemod_contra_aspx : global::Contra, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates dtpdate, an 80-pixel read-only text box. The field is assigned before any
        /// property is set, so page code reading dtpdate sees the same instance that goes into the
        /// tree. Because ReadOnly is true, the server does not load a posted value into Text on
        /// postback; the box only shows what server code puts there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControldtpdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.dtpdate = @__ctrl;
            // Applying the skin first lets the explicit ID, ReadOnly, CssClass and Width below
            // override any value the skin gives the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dtpdate";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1";
            // Unit(80, Pixel) renders as a width of 80px in the box's inline style.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as dtpdate, 60 pixels wide; this is child 2 of the main content and renders
        /// in the cell after the Ref No caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtrefno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtrefno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtrefno";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only and 180 pixels wide; child 3 of the main content, rendered after the Staff
        /// caption. The page field and the ID share this exact spelling, and the client id and form
        /// key are derived from the ID, so script or code that uses this control must use the same
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_satffcode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_satffcode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_satffcode";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other text boxes built here, this one is not read-only, so a value typed by
        /// the user is loaded into Text on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_narrotion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_narrotion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_narrotion";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button with only an ID and a 20-pixel width; child 17 of the main content,
        /// rendered in the same cell as txt_fromdate and CalendarExtender1. An ImageButton submits
        /// the form when clicked unless client script stops the click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImgBtnFrmDt() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImgBtnFrmDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImgBtnFrmDt";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart for the to-date: child 21, rendered in one cell with Txt_Todate and
        /// CalendarExtender2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImgBtntEnd() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImgBtntEnd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImgBtntEnd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only amount box that is built only from within pnlCash, so this.txt_amount is set
        /// as a side effect of building that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_amount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_amount";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlCash, which renders as a div holding the caption text Cash Amount followed by
        /// txt_amount. Children render in the order they are added, so the caption always precedes
        /// the box. TemplateControl is set to the page, as for every container here that holds
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlCash() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlCash = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlCash";
            // Adding through IParserAccessor puts each object into the panel's Controls
            // collection; literal text becomes LiteralControl children alongside the text box.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        Cash Amount\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_amount();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only total box; like txt_amount it is created only while pnlBank is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxttotalamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttotalamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttotalamt";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label whose text starts as Pay To; a Label renders its Text inside a span, so server
        /// code can replace the caption on any request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlpayToSt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.payToSt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "payToSt";
            @__ctrl.Text = "Pay To";
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box captioned Bank To Bank. AutoPostBack keeps its default, so ticking it does not
        /// post back by itself; its Checked state reaches the server with the next postback raised
        /// by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkBnkToBnk() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkBnkToBnk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkBnkToBnk";
            @__ctrl.Text = "Bank To Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlBank as a div holding, in order, the Total Amount caption, txttotalamt, the
        /// payToSt label and chkBnkToBnk, separated by whitespace literals. It is child 31 of the
        /// main content, rendered right after pnlCash (child 30) and just before the center element
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlBank() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlBank = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlBank";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        Total Amount\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxttotalamt();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlpayToSt();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlchkBnkToBnk();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popwindow2, a div styled as a full-width overlay: absolutely positioned at the
        /// top-left corner, 100em tall, z-index 1000, with a translucent background. Its children
        /// are an image button, college, department and search-by labels with their drop-downs, a
        /// search box with a filter extender and an autocomplete extender, and txt_wardencode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpopwindow2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow2";
            // A control with Visible false renders nothing, children included, so the overlay
            // cannot be shown from client script alone; server code has to set Visible to true on
            // the request that should display it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54,25,25, .2); position: absolute; top: 0;\r\n                        left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This piece of markup is read from the page's string resource rather than written as
            // a literal here, so it only works once FrameworkInitialize has set the resource
            // pointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6325, 491, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_selectstaffcode();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The literals between controls close and open table cells and rows, so the table is
            // well formed only when the resource segment and all these pieces are taken together;
            // changing one piece means checking the tags in the others.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_college2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddl_college2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllbl_department3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddl_department3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllbl_searchby();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlddl_searchby();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControltxt_searchby();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The filter and autocomplete extenders come right after txt_searchby in the same
            // cell. AjaxControlToolkit extenders need a ScriptManager on the page, which the main
            // content adds as its first child.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10;
            @__ctrl10 = this.@__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl11;
            @__ctrl11 = this.@__BuildControlAutoCompleteExtender3();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl12;
            // txt_wardencode follows the extenders in the same cell; the literal after it closes
            // that cell, the row, the table, a div and the center element.
            @__ctrl12 = this.@__BuildControltxt_wardencode();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </div>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.ScriptManager @__ctrl1;
            // ScriptManager1 must stay at index 0: it renders first inside the body, ahead of the
            // inline script and of the calendar and popup extenders added later.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControldtpdate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtrefno();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxt_satffcode();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.RadioButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlrb_entry();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlrb_report();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlrb_dept();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlrb_with();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtnDeposit();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControldivwith();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlclg();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.@__BuildControlddltype();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.CheckBox @__ctrl15;
            @__ctrl15 = this.@__BuildControlcbinclude();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllblfromdate();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxt_fromdate();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.ImageButton @__ctrl18;
            @__ctrl18 = this.@__BuildControlImgBtnFrmDt();
            @__parser.AddParsedSubObject(@__ctrl18);
            AjaxControlToolkit.CalendarExtender @__ctrl19;
            @__ctrl19 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControllbltodate();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.@__BuildControlTxt_Todate();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.ImageButton @__ctrl22;
            @__ctrl22 = this.@__BuildControlImgBtntEnd();
            @__parser.AddParsedSubObject(@__ctrl22);
            AjaxControlToolkit.CalendarExtender @__ctrl23;
            @__ctrl23 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.@__BuildControlSearch();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControldivpety();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControldivbank();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.@__BuildControllblerror();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControllbl_alert1();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.@__BuildControldivfp();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.@__BuildControlprint();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Panel @__ctrl31;
            @__ctrl31 = this.@__BuildControlpnlCash();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Panel @__ctrl32;
            @__ctrl32 = this.@__BuildControlpnlBank();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            @__ctrl33 = this.@__BuildControlpopwindow();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            @__ctrl34 = this.@__BuildControlpopwindow2();
            @__parser.AddParsedSubObject(@__ctrl34);
            // The markup and the page's script are written by the render method below, which
            // reaches the children by index in the order they are added above.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        /// <summary>
        /// Writes the MainContent output: an opening body tag, the ScriptManager, an inline script
        /// block, three tables, then the panels and popups. parameterContainer is the container
        /// filled by __BuildControlContent2, so Controls[i] is the i-th child added there. Client
        /// ids are written into the script at render time, when each control's naming container is
        /// settled, so document.getElementById in the script finds the element the control actually
        /// renders.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
    <body>
        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(@"
        <script type=""text/javascript"">
            function display(x) {
                var v = document.getElementById('");
            @__w.Write(lblvalidation1.ClientID);
            // The resource segment written here continues the script text, so the code around the
            // next client id comes partly from the resource and partly from the literals in this
            // method; both must be kept in step for the script to stay valid.
            this.WriteUTF8ResourceString(@__w, 6816, 844, true);
            @__w.Write(Txtamount.ClientID);
            @__w.Write(@"');
                var b = document.getElementById('");
            @__w.Write(Txt_depositAmount.ClientID);
            this.WriteUTF8ResourceString(@__w, 7660, 276, true);
            @__w.Write(Txt_accno.ClientID);
            @__w.Write(@"', '");
            @__w.Write(Txt_depositAmount.ClientID);
            @__w.Write(@"', '");
            @__w.Write(Txt_respnspersornbank.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtbkdt.ClientID);
            // In these checks need receives an array of client ids and num receives the amount
            // box's id. JavaScript's && calls num only when need returns a truthy value, so when
            // need returns false, num is skipped and the function returns false.
            @__w.Write(@"']) && num('");
            @__w.Write(Txt_depositAmount.ClientID);
            @__w.Write(@"');
            }
            function Wthdrwpety() {
                return need(['");
            // Wthdrwpety passes three ids to need and only txtamt to num; a new field on this form
            // is checked only once its client id is added to the list.
            @__w.Write(txtamt.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txt_date.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtwith.ClientID);
            @__w.Write(@"']) && num('");
            @__w.Write(txtamt.ClientID);
            @__w.Write(@"');
            }
            function Wthdrwbank() {
                return need(['");
            // Wthdrwbank follows the same pattern with six ids for need, and txtbankamt alone goes
            // to num.
            @__w.Write(ddlbank.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtbankamt.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtchedate.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtche.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtbankamtdate.ClientID);
            @__w.Write(@"', '");
            @__w.Write(txtbankwith.ClientID);
            @__w.Write(@"']) && num('");
            @__w.Write(txtbankamt.ClientID);
            @__w.Write(@"');
            }
            function checkDate() {
                var f = document.getElementById('");
            // checkDate splits the from-date text on slashes into the array f; a value with two
            // slashes gives three strings. txt_fromdate is index 16, the same control rendered
            // later in the filter row.
            @__w.Write(txt_fromdate.ClientID);
            @__w.Write(@"').value.split(""/"");
                var t = document.getElementById('");
            @__w.Write(Txt_Todate.ClientID);
            // Between the to-date id and dtpdate the output comes from this resource segment; the
            // literal written after dtpdate (index 1) closes a cell and opens the Ref No cell, so
            // it assumes the segment left a table cell open.
            this.WriteUTF8ResourceString(@__w, 7936, 497, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        Ref No
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        Staff
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                </tr>
            </table>
            <table>
                <tr>
                    <td>
                        ");
            // Indexes 4 and 5 (rb_entry, rb_report) share one cell, 6 to 8 (rb_dept, rb_with,
            // btnDeposit) share the next, and divwith at 9 fills the last.
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                </tr>
            </table>
            <table>
                <tr>
                    <td>
                        ");
            // Filter row: lblclg alone, then ddlclg with lbldept, ddltype with cbinclude, the
            // from-date label, the from-date box with its image button and calendar extender, the
            // to-date label and its matching group, and the Search button at index 23.
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write(@"
                        ");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                    <td>
                        ");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write(@"
                    </td>
                </tr>
            </table>
            ");
            // Indexes 24 to 31 render one after another outside any table: divpety, divbank,
            // lblerror, lbl_alert1, divfp, print, pnlCash and pnlBank.
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[27].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[28].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write(@"
            ");
            parameterContainer.Controls[31].RenderControl(@__w);
            @__w.Write(@"
        </center>
        ");
            // popwindow (32) and popwindow2 (33) render after the center element closes, just
            // before the body ends; popwindow2 itself sets absolute positioning at top 0 and left
            // 0.
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write(@"
        ");
            parameterContainer.Controls[33].RenderControl(@__w);
            @__w.Write(@"
    </body>
");
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. AddContentTemplate only
        /// stores each builder under its placeholder name, head or MainContent; the builders run
        /// later, when the master page instantiates its content, so the MainContent controls do not
        /// exist yet when this method returns. The names must match ContentPlaceHolder IDs in the
        /// master page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(financemod_contra_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The tilde resolves from the application root; the master page supplies the outer
            // document and the placeholders these templates fill.
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture is virtual, so any override in the base class runs here, before
            // either content template is registered.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Order matters: the base runs first, then the string resource pointer is set before the
        /// tree is built, because the resource-based literal in popwindow2 and the writes in
        /// __RenderContent2 read from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.financemod_contra_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.financemod_contra_aspx.@__fileDependencies);
            // ValidateInput makes later reads of the form, query string and cookie collections
            // check their values, so a request carrying markup-like input throws
            // HttpRequestValidationException when page code first reads it.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number; the page framework uses the type hash code to tie view state to
        /// this control hierarchy, so it is the same on every request to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1540297466;
        }
        
        /// <summary>
        /// The class implements IHttpHandler, and this override hands the request straight to the
        /// base page, whose lifecycle calls FrameworkInitialize and so builds the tree above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
