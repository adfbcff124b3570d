/*
 * Response carrying an AgreementConfirm payload alongside the status fields it inherits from
 * BaseResponse.
 */
#nullable enable
#pragma warning disable CS1591

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class AgreementConfirmResponse : BaseResponse

    {
        public AgreementConfirm Confirm { get; set; }
        public AgreementConfirmResponse() { }
    }
}
