namespace Il2CppLeanCloud.Storage.Internal.File
{
    /// <summary>
    /// The upload service's answer to an upload id request.
    /// </summary>
    public class QiniuRequestIdResult
    {
        public string uploadId { get; set; }
    }
}
