/*
 * Refresh-token reply adds its data to BaseResponse; a separate type carries an order-report
 * success flag.
 */
namespace RENRELOR.SDK.Common.PC.Internal
{
    public class RefreshTokenResponse : BaseResponse
    {
        public RefreshTokenData Data { get; set; }
    }

    public class ReportOrderResult
    {
        public bool IsSuccess { get; }
    }
}
