/*
 * Answers one incoming HTTP request on each listener in turn, replying with the given parameters
 * encoded as text, and returns the parameters unchanged.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.IO;
using RENRELOR.SDK.Account;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class WebAuth
{
    protected static async Task<Dictionary<string, object>> StartListener(Dictionary<string, object> queryParams, List<HttpListener> servers, LoginType loginType)
    {
        // Listeners are handled one after another, so a later one gets no reply until the earlier
        // one has received a request.
        foreach (var server in servers)
        {
            var context = await server.GetContextAsync();
            // For example, {a=1, b=2} becomes "a=1:b=2", and an empty dictionary gives an empty
            // body.
            string data = string.Join(":", queryParams.Select(kv => kv.Key + "=" + kv.Value).ToArray());

            var encData = Encoding.UTF8.GetBytes(data);

            HttpListenerResponse response = context.Response;
            response.StatusCode = (int)HttpStatusCode.OK;
            // The length is set from the UTF-8 byte count rather than the character count, so it
            // matches what is written.
            response.ContentLength64 = encData.LongLength;
            using Stream dataStream = response.OutputStream;
            dataStream.Write(encData, 0, encData.Length);
        }
        return queryParams;
    }
}
}
