/*
 * Checks that a string has the form text@text with a regular expression.
 */
using System.Text.RegularExpressions;

namespace RoboFaxCtrl.BP
{
    public static class RValidate
    {
        public static bool ValidateEmail(string email) {
            // The host part may contain more @ signs, so "a@b@c" also matches.
            return Regex.IsMatch(email, @"^(?<user>[^@]+)@(?<host>.+)$");
        }
    }
}
