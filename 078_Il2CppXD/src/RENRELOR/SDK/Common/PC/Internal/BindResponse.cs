/*
 * Response carrying a list of Bind entries alongside the status fields it inherits from
 * BaseResponse.
 */
#nullable enable
#pragma warning disable CS1591

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class BindResponse : BaseResponse

    {
        public Il2CppSystem.Collections.Generic.List<Bind> Binds { get; set; }
        public BindResponse() { }
    }
}
