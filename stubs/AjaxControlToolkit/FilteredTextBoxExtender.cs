// Stand-in for the AjaxControlToolkit package: keeps out of the target box each typed character
// that FilterType does not allow or that InvalidChars names.
using System;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string InvalidChars { get; set; }

        protected override string GetStartupScript(string targetClientId)
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0)
            {
                allowed += "0123456789";
            }
            if ((FilterType & FilterTypes.UppercaseLetters) != 0)
            {
                allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            }
            if ((FilterType & FilterTypes.LowercaseLetters) != 0)
            {
                allowed += "abcdefghijklmnopqrstuvwxyz";
            }
            if ((FilterType & FilterTypes.Custom) != 0)
            {
                allowed += ValidChars;
            }
            // This stub always applies InvalidChars alongside the allowed set, whereas the
            // toolkit's extender uses InvalidChars only when its FilterMode is InvalidChars.
            return "AjaxControlToolkit.filter(" + Quote(targetClientId) + ", " + Quote(allowed) + ", " + Quote(InvalidChars) + ");";
        }
    }
}
