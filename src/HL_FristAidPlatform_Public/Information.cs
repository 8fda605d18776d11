/*
 * Process-wide static slots for the signed-in user, the hospital and the current module. Nothing
 * here loads them, so every value stays 0 or null until startup code assigns it, and every form
 * reads the same shared copy.
 */
namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 当前登录用户、院区和系统模块（程序启动时由配置填入）
    /// </summary>
    public static class Information
    {
        public static class User
        {
            public static long ID { get; set; }
            public static string FullName { get; set; }
        }

        public static class Hospital
        {
            public static string ID { get; set; }
            public static string GUID { get; set; }
            /// <summary>
            /// "1" = 协同单位
            /// </summary>
            public static string AttributeTag { get; set; }
        }

        public static class SystemModuleInfo
        {
            public static long ID { get; set; }
        }
    }
}
