/*
 * Builds the PrintMaster user control's fixed tree: a centred print area holding a settings panel,
 * with a Report Title text box, and a report panel, with a bold large heading label, a bordered
 * table with cell padding 4 and a button that calls the browser's window.print().
 * FrameworkInitialize runs the tree builder once per instance. Each Build method creates one
 * control, stores it in its field (lblheading, tblprint, txttitle, pnlsettings, pnlreport) so
 * PrintMaster's code can reach it, and returns it for its parent to add in markup order.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_printmaster_ascx : global::PrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            // The app-relative path links this class to the PrintMaster.ascx markup, and relative
            // URLs inside the control resolve against it.
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblheading() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblheading = @__ctrl;
            // The page's stylesheet theme skin is applied before the ID and font are set, so the
            // values set afterwards win over whatever the skin gives.
            @__ctrl.@ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "lblheading";
            @__ctrl.@Font.@Bold = true;
            @__ctrl.@Font.@Size = global::System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblprint() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.@tblprint = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "tblprint";
            @__ctrl.@GridLines = global::System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.@CellPadding = 4;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxttitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txttitle = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "txttitle";
            @__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlsettings() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@pnlsettings = @__ctrl;
            // TemplateControl points the panel at this user control, so controls inside it that
            // look up their template control find this one.
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "pnlsettings";
            // Children are added through IParserAccessor in markup order, literal text included,
            // so the rendered output keeps the markup's sequence and spacing.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
        Report Title
        "));
            @__parser.AddParsedSubObject(this.@__BuildControltxttitle());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlreport() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@pnlreport = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "pnlreport";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
        "));
            @__parser.AddParsedSubObject(this.@__BuildControllblheading());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
        <br />
        "));
            @__parser.AddParsedSubObject(this.@__BuildControltblprint());
            // The Print button is plain HTML, not a server control, so it prints in the browser
            // without posting back.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
        <br />
        <input type=""button"" value=""Print"" onclick=""window.print()"" />
    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
<div class=""printarea"">
    <center>
    "));
            @__parser.AddParsedSubObject(this.@__BuildControlpnlsettings());
            @__parser.AddParsedSubObject(this.@__BuildControlpnlreport());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    </center>
</div>
"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first and the tree is built right after, so the child controls
            // exist before any later stage of the page reaches this control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
