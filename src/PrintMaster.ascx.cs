/*
 * Binds the PrintMaster user control to its markup path; it adds no child controls, so it renders
 * nothing of its own.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_printmaster_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_printmaster_ascx : global::PrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Only the base set-up runs; no control tree is built.
            base.FrameworkInitialize();
        }
    }
}
#pragma warning restore 1591
