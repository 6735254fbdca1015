// Stand-in for the AjaxControlToolkit package: a date picker that opens on a click in the target
// box and writes the chosen date into it in Format.
namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        protected override string GetStartupScript(string targetClientId)
        {
            return "AjaxControlToolkit.calendar(" + Quote(targetClientId) + ", " + Quote(Format) + ");";
        }
    }
}
