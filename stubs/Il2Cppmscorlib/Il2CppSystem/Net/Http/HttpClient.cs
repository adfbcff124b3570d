// Stand-in for the generated Il2CppSystem.Net.Http.HttpClient wrapper: sends through a managed HttpClient.
using System;
using Il2CppSystem.Net.Http.Headers;

namespace Il2CppSystem.Net.Http
{
    public class HttpClient : Object
    {
        private readonly System.Net.Http.HttpClient managed = new System.Net.Http.HttpClient();

        public HttpClient(IntPtr pointer) : base(pointer)
        {
        }

        public HttpClient()
        {
        }

        public Uri BaseAddress { get; set; }

        public HttpRequestHeaders DefaultRequestHeaders { get; } = new HttpRequestHeaders();

        public Threading.Tasks.Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
            => new Threading.Tasks.Task<HttpResponseMessage> { Managed = Send(request) };

        private async System.Threading.Tasks.Task<HttpResponseMessage> Send(HttpRequestMessage request)
        {
            // Only the verb, URI, Authorization header and body bytes reach the managed request,
            // and only the status and body come back; the library carries every header both ways.
            System.Uri uri = BaseAddress?.Managed != null ? new System.Uri(BaseAddress.Managed, request.RequestUri) : new System.Uri(request.RequestUri);
            var message = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod(request.Method?.Method ?? "GET"), uri);
            if (DefaultRequestHeaders.Authorization != null)
                message.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(DefaultRequestHeaders.Authorization.Scheme, DefaultRequestHeaders.Authorization.Parameter);
            if (request.Content != null) message.Content = new System.Net.Http.ByteArrayContent(request.Content.Bytes);
            System.Net.Http.HttpResponseMessage answer = await managed.SendAsync(message).ConfigureAwait(false);
            return new HttpResponseMessage { StatusCode = (int)answer.StatusCode, Content = new HttpContent { Bytes = await answer.Content.ReadAsByteArrayAsync().ConfigureAwait(false) } };
        }
    }
}
