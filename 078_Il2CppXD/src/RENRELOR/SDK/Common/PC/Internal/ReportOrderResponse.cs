/*
 * Order-report reply: the BaseResponse fields plus the order's result object.
 */
namespace RENRELOR.SDK.Common.PC.Internal
{
    public class ReportOrderResponse : BaseResponse
    {
        public ReportOrderResult Result { get; set; }
    }
}
