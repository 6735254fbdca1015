// Stand-in for the AjaxControlToolkit package: the shared part of its extenders. Each extender
// finds its target in its naming container and, while the target is shown, hands the browser one
// call into Toolkit.js.
using System.Web.UI;

[assembly: WebResource("AjaxControlToolkit.Toolkit.js", "text/javascript")]

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected abstract string GetStartupScript(string targetClientId);

        protected string ClientIdOf(string id)
        {
            return NamingContainer.FindControl(id).ClientID;
        }

        protected static string Quote(string text)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(text ?? "", true);
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            if (!target.Visible)
            {
                return;
            }
            ScriptManager.RegisterClientScriptResource(this, typeof(ExtenderControlBase), "AjaxControlToolkit.Toolkit.js");
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, GetStartupScript(target.ClientID), true);
        }
    }
}
