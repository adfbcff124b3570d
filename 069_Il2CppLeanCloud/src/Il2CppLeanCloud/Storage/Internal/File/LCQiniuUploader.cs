/*
 * Uploads a stream's content over HTTP in fixed-size blocks. Upload runs on a background task and
 * uses one HttpClient, authorized with the "UpToken" scheme, for three steps in order. First it
 * requests an upload id. Then it PUTs each block and collects the parsed part responses. Last it
 * POSTs a finish request. Each step blocks on the one before it, so the stream is read forward
 * once while the properties set by the constructor are read throughout.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLeanCloud.Storage.Internal.File
{
    using Il2CppLeanCloud.Common;
    using Il2CppLeanCloud.Storage.Internal;

    /// <summary>
    /// Lean cloud qiniu uploader.
    /// </summary>
    public class LCQiniuUploader : Il2CppSystem.Object
    {
        /// <summary>
        /// The Upload URL.
        /// </summary>
        public string uploadUrl { get; set; }
        /// <summary>
        /// The security token.
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// The upload bucket.
        /// </summary>
        public string bucket { get; set; }
        /// <summary>
        /// The upload key.
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// The content to upload.
        /// </summary>
        public Stream stream { get; set; }

        /// <summary>
        /// Create a qiniu uploader.
        /// </summary>
        /// <param name="uploadUrl">The URL to request for upload.</param>
        /// <param name="token">The security token.</param>
        /// <param name="bucket">The upload bucket.</param>
        /// <param name="key">The upload key.</param>
        /// <param name="stream">The content to upload.</param>
        public LCQiniuUploader(string uploadUrl, string token, string bucket, string key, Stream stream)
        {
            this.uploadUrl = uploadUrl;
            this.token = token;
            this.bucket = bucket;
            this.key = key;
            this.stream = stream;
        }

        /// <summary>
        /// Passes the pointer to the base type and assigns none of the properties.
        /// </summary>
        public LCQiniuUploader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Start uploading.
        /// </summary>
        /// <param name="onProgress">The progress emit handler.</param>
        /// <returns>A task that represent this asynchronous operation.</returns>
        public Task Upload(Il2CppSystem.Action<long, long> onProgress)
        {
            return Task.Run((System.Action)(() =>
            {
                // The key is turned into UTF-8 bytes and then into URL-safe base64, so it can sit
                // in the finish request's path.
                string encodedObjectName = LCUtils.Base64UrlSafeEncode(Encoding.UTF8.GetBytes(key));
                HttpClient _client = new HttpClient() { BaseAddress = new Il2CppSystem.Uri(uploadUrl) };
                // Every request sent through this client carries the token under the "UpToken"
                // scheme.
                _client.DefaultRequestHeaders.Authorization = new Il2CppSystem.Net.Http.Headers.AuthenticationHeaderValue("UpToken", token);

                // Blocking on Result makes the steps run strictly in sequence; a failure in any
                // step is rethrown here, wrapped in an AggregateException, and ends the outer
                // task.
                string uploadId = RequestUploadId(_client, encodedObjectName).Result;

                var parts = UploadBlocks(_client, encodedObjectName, uploadId, onProgress).Result;
                FinishUpload(_client, encodedObjectName, uploadId, parts).Wait();
            }));
        }

        ///<summary>
        ///Ask qiniu for an upload id.
        ///</summary>
        ///<param name="client">The client to send the request with.</param>
        ///<param name="encodedObjectName">The encoded object name.</param>
        ///<returns>The task that returns the upload id.</returns>
        private Task<string> RequestUploadId(HttpClient client, string encodedObjectName)
        {
            return Task.Run<string>((System.Func<string>)(() =>
            {
                HttpRequestMessage _request = new HttpRequestMessage(HttpMethod.Post, "mkblk/1");
                // The request carries a zero-length body.
                _request.Content = new ByteArrayContent(new Il2CppStructArray<byte>(0L));
                HttpResponseMessage _response = client.SendAsync(_request).Result;
                string result = _response.Content.ReadAsStringAsync().Result;
                // Only the uploadId member of the parsed JSON is returned.
                return System.Text.Json.JsonSerializer.Deserialize<QiniuRequestIdResult>(result, LCUtils.NamingJsonSerializerOptions).uploadId;
            }));
        }

        private Task<List<QiniuPart>> UploadBlocks(HttpClient client, string encodedObjectName, string uploadId, Il2CppSystem.Action<long, long> onProgress)
        {
            return Task.Run<List<QiniuPart>>((System.Func<List<QiniuPart>>)(() =>
            {
                // Blocks are 4 MiB (4194304 bytes); the block count is a ceiling division, so a 10
                // MiB stream gives (10485760 + 4194303) / 4194304 = 3 blocks, the last holding 2
                // MiB, and an empty stream gives 0 blocks and an empty part list.
                const int blockSize = 4 * 1024 * 1024;
                var buffer = new Il2CppStructArray<byte>((long)blockSize);
                long blockCount = (stream.Length + blockSize - 1) / blockSize;
                var parts = new List<QiniuPart>();
                for (int i = 0; i < blockCount; ++i) {
                    // The same buffer is reused for every block, and size is the count actually
                    // read, which can be smaller than blockSize on the last block.
                    int size = stream.ReadAsync(buffer, 0, blockSize).Result;
                    // Block numbers in the path are 1-based, while i starts at 0.
                    HttpRequestMessage _request = new HttpRequestMessage(HttpMethod.Put, $"bput/{uploadId}/{i + 1}");
                    _request.Content = new ByteArrayContent(buffer, 0, size);
                    HttpResponseMessage _response = client.SendAsync(_request).Result;
                    // A non-success status throws, so the remaining blocks are not sent.
                    _response.EnsureSuccessStatusCode();
                    string result = _response.Content.ReadAsStringAsync().Result;
                    var part = System.Text.Json.JsonSerializer.Deserialize<QiniuPart>(result, LCUtils.NamingJsonSerializerOptions);
                    // Reports bytes sent so far against the total; for the third block of a 10 MiB
                    // stream this is 4194304 * 2 + 2097152 = 10485760 of 10485760.
                    onProgress?.Invoke(blockSize * i + size, stream.Length);
                    parts.Add(part);
                }

                return parts;
            }));
        }

        private Task FinishUpload(HttpClient client, string encodedObjectName, string uploadId, List<QiniuPart> parts)
        {
            return Task.Run((System.Action)(() =>
            {
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                foreach (QiniuPart part in parts)
                    stringBuilder.Append(part.ETag);
                // The ETags are joined in block order, hashed with MD5, and the hash is encoded as
                // URL-safe base64 to form the request body.
                string body = LCUtils.Base64UrlSafeEncode(LCUtils.MD5(stringBuilder.ToString()));

                // The path carries the total stream length and the encoded key.
                HttpRequestMessage _request = new HttpRequestMessage(HttpMethod.Post, $"mkfile/{stream.Length}/key/{encodedObjectName}");
                _request.Content = new StringContent(body);
                HttpResponseMessage _response = client.SendAsync(_request).Result;
                _response.EnsureSuccessStatusCode();
                string result = _response.Content.ReadAsStringAsync().Result;
            }));
        }
    }
}
