/*
 * Sends a whole stream to a URL with one HTTP PUT, reports completion through the callback on
 * status 200, and otherwise turns the response's XML error body into an exception.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.IO;
using System.Xml;

namespace LeanCloud.Storage.Internal.File {
    public class LCAWSUploader {
        public string uploadUrl { get; set; }

        public string mimeType { get; set; }

        public Stream stream { get; set; }

        public LCAWSUploader(string uploadUrl, string mimeType, Stream stream) {
            this.uploadUrl = uploadUrl;
            this.mimeType = mimeType;
            this.stream = stream;
        }

        /// <summary>
        /// onProgress is called once the whole stream is sent.
        /// </summary>
        public async Task Upload(Action<long, long> onProgress) {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, this.uploadUrl);
            request.Content = new StreamContent(this.stream);
            request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(this.mimeType);
            // Reading Length requires a stream that supports seeking.
            request.Content.Headers.ContentLength = this.stream.Length;
            HttpClient client = new HttpClient();
            HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(continueOnCapturedContext: false);
            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(continueOnCapturedContext: false);
            // Only exactly 200 counts as success, so any other status, even another 2xx, goes on
            // to the error parsing below.
            if ((int)response.StatusCode == 200) {
                // One call reports sent and total as the full length, e.g. (5000, 5000) for a
                // 5000-byte stream.
                onProgress?.Invoke(this.stream.Length, this.stream.Length);
                return;
            }
            string code = string.Empty;
            string message = string.Empty;
            XmlDocument xml = new XmlDocument();
            // With no resolver, external entities named in the body are not fetched.
            xml.XmlResolver = null;
            // A body that is not well-formed XML makes LoadXml throw here.
            xml.LoadXml(content);
            XmlElement root = xml.DocumentElement;
            // The thrown exception carries the Code and Message elements' text.
            code = root.SelectSingleNode("Code").InnerText;
            message = root.SelectSingleNode("Message").InnerText;
            throw new Exception($"{code}: {message}");
        }
    }
}
