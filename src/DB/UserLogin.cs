/*
 * Keeps the current operator's fields in static state shared by the whole process; getCheck copies
 * two of them into a new dictionary on each call.
 */
using System.Collections.Generic;

namespace ixvizo.DB
{
    /// <summary>
    /// 经办人信息表
    /// </summary>
    internal static class UserLogin
    {
        public static string AAA001;
        public static string AAA002;
        public static string AAA004;
        public static string AAA007;
        public static string AAA010;

        /// <summary>
        /// Values are read when called, so a field that was never set becomes a null entry.
        /// </summary>
        public static Dictionary<string, string> getCheck()
        {
            Dictionary<string, string> User = new Dictionary<string, string>
            {
                { "AAA001", AAA001 },
                { "AAA010", AAA010 }
            };
            return User;
        }
    }
}
