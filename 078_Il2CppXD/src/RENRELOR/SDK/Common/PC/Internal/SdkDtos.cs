namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The server's answer to an agreement confirmation (fields as the wrapper twin holds them).
    /// </summary>
    public class AgreementConfirm
    {
        public bool IsSuccess { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// A sign-in account bound to the user.
    /// </summary>
    public class Bind
    {
        public int LoginType { get; set; }
        public string LoginName { get; set; }
        public string NickName { get; set; }
        public string Avatar { get; set; }
        public string BindDate { get; set; }
        public int Status { get; set; }
        public string OpenId { get; set; }
    }

    /// <summary>
    /// A phone area code offered at sign-in.
    /// </summary>
    public class AreaCodeData
    {
        public string Region { get; set; }
        public string RegionName { get; set; }
        public string AreaCode { get; set; }
        public string AreaCodeName { get; set; }
    }
}
