// Stand-in for the AjaxControlToolkit package: shows the panel PopupControlID under the target
// box when the box is clicked, and hides it on a click outside both.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string GetStartupScript(string targetClientId)
        {
            return "AjaxControlToolkit.popup(" + Quote(targetClientId) + ", " + Quote(ClientIdOf(PopupControlID)) + ");";
        }
    }
}
