/*
 * Holds the common status fields, code, message and detail, that the response classes inherit.
 */
#nullable enable
#pragma warning disable CS1591

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class BaseResponse : Il2CppSystem.Object

    {
        /// <summary>
        /// The setter is private, so only code inside this class can assign it.
        /// </summary>
        public int Code { get; private set; }
        public string Message { get; set; }
        public string Detail { get; set; }
        public BaseResponse() { }
    }
}
