/*
 * Page class for the viewpasswords markup; it derives from the code-behind page type and marks
 * itself as needing session state. Each construction sets the app-relative virtual path. The file
 * dependency list is built while a static flag is still unset, then kept in static fields that all
 * instances share.
 */
namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords, global::System.Web.SessionState.IRequiresSessionState {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_viewpasswords_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/passwords/Shared/viewpasswords.aspx";
            // Once the flag is set, later instances skip this block and reuse the stored list.
            // That list holds one entry, the page's own markup path.
            if ((global::ASP.passwords_shared_viewpasswords_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/passwords/Shared/viewpasswords.aspx";
                global::ASP.passwords_shared_viewpasswords_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.passwords_shared_viewpasswords_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(params object[] parameters) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_BeginRenderTracing(params object[] parameters) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_EndRenderTracing(params object[] parameters) {
        }
    }
}
