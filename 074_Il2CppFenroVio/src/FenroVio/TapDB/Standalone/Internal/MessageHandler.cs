/*
 * Follows HTTP 301 and 302 redirects within the handler: each redirect carrying a Location is
 * rebuilt by GenerateNewRequest and sent again through the base handler, until a non-redirect
 * arrives or the retry limit is reached.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace FenroVio.TapDB.Standalone.Internal
{
    public class MessageHandler : HttpClientHandler
    {
        /// <summary>
        /// Counts redirects followed, not sends: with 3, up to four requests go out before a
        /// redirect response is returned.
        /// </summary>
        public static readonly int MAX_RETRY_TIMES = 3;

        protected async override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            int retry = 0;
            while (true)
            {
                HttpResponseMessage response = await base.SendAsync(request, cancellationToken);
                int statusCode = (int)response.StatusCode;
                // Only 301 and 302 are followed, so other 3xx codes such as 307 are returned as
                // they are.
                if (statusCode != 302 && statusCode != 301)
                {
                    return response;
                }
                if (retry >= MAX_RETRY_TIMES)
                {
                    LogUtil.Warn("HTTP_REQUEST MessageHandler : [ response statusCode " + response.StatusCode + " , reach MAX_RETRY_TIMES : " + MAX_RETRY_TIMES + " ]");
                    return response;
                }
                // A redirect without a Location is returned as is; a relative one is taken against
                // the request's address.
                if (response.Headers.Location == null)
                {
                    return response;
                }
                HttpRequestMessage generateNewRequest = GenerateNewRequest(request, new Uri(request.RequestUri, response.Headers.Location));
                request = generateNewRequest;
                retry++;
            }
        }

        private static HttpRequestMessage GenerateNewRequest(HttpRequestMessage originalRequest, Uri redirectUri)
        {
            // The method is kept, so a redirected POST is sent again as a POST.
            HttpRequestMessage newRequest = new HttpRequestMessage(originalRequest.Method, redirectUri);
            if (originalRequest.Content != null)
            {
                // The body is read synchronously as text and resent as UTF-8, and only the media
                // type carries over from the content headers.
                newRequest.Content = new StringContent(originalRequest.Content.ReadAsStringAsync().Result, Encoding.UTF8, originalRequest.Content.Headers.ContentType.MediaType);
            }
            // Request headers are copied with or without a body.
            foreach (KeyValuePair<string, IEnumerable<string>> header in originalRequest.Headers)
            {
                newRequest.Headers.Add(header.Key, header.Value);
            }
            return newRequest;
        }
    }
}
