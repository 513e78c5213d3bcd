using System.Text.RegularExpressions;

namespace ixvizo.tools
{
    /// <summary>
    /// Checks of what a user typed before it is parsed or sent.
    /// </summary>
    public static class RegexCheck
    {
        /// <summary>
        /// True for ASCII digits only, such as a quantity or a phone number.
        /// </summary>
        public static bool IsNumeric(string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9]+$");
        }

        /// <summary>
        /// True for digits with a fractional part, such as 12.50.
        /// </summary>
        public static bool IsDecimals(string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9]+\\.[0-9]+$");
        }
    }
}
