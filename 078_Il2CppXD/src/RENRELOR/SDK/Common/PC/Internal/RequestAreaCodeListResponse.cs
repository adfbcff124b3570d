/*
 * Area-code list reply: the BaseResponse fields plus a list of area-code entries.
 */
using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class RequestAreaCodeListResponse : BaseResponse
    {
        public List<AreaCodeData> Data { get; set; }
    }
}
