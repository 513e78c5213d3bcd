namespace ixvizo.DB
{
    /// <summary>
    /// 系统变量
    /// </summary>
    public static class Gloable
    {
        /// <summary>
        /// 系统版本
        /// </summary>
        public static string version   = "1.0.0.16";
        /// <summary>
        /// 系统运行场景（测试环境为“test”，生产环境为“”
        /// </summary>
        public static string environment = "";

        /// <summary>
        /// 服务器域名
        /// </summary>
        public static string HOUST = "http://api.server.example";
        
    }
}
