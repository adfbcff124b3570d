namespace XDLib
{
    /// <summary>
    /// The signed-in account's ids, as sign-in sets them; empty before sign-in.
    /// </summary>
    public static class LoginBridge
    {
        public static string roleId = "";

        public static string openId = "";

        public static string GetRoleId() => roleId;

        public static string GetOpenId() => openId;
    }
}
