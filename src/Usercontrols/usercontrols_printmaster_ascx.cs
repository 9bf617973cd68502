#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_printmaster_ascx : global::PrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx @__ctrl) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
