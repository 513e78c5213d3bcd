/*
 * Holds three static string fields shared process-wide, initially null.
 */
namespace ixvizo.DB
{
    internal static class AdminLogin
    {
        public static string AAA401;
        public static string AAA402;
        public static string AAA404;
    }
}
