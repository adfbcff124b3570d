/*
 * Turns the router's HTTP response into an LCRTMServer: the body is read as text, a non-success
 * status throws HttpRequestException carrying the status code and body, and otherwise the JSON is
 * parsed and four string properties are copied along with the current UTC time.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using LeanCloud.Realtime.Internal.Router;

namespace LeanCloud.Internal
{
    /// <summary>
    /// Reads the router's answer: the realtime server group and its primary and secondary addresses.
    /// </summary>
    public static class LCRTMHttpClient
    {
        public static async Task<LCRTMServer> Response(HttpResponseMessage response)
        {
            // The body is read before the status check so the exception message can include it.
            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"router answered {(int)response.StatusCode}: {content}");
            using JsonDocument json = JsonDocument.Parse(content);
            JsonElement root = json.RootElement;
            return new LCRTMServer
            {
                GroupId = Read(root, "groupId"),
                GroupUrl = Read(root, "groupUrl"),
                Primary = Read(root, "server"),
                Secondary = Read(root, "secondary"),
                createdAt = DateTimeOffset.UtcNow
            };
        }

        /// <summary>
        /// Gives null when the property is absent or not a JSON string, so a numeric groupId yields
        /// null rather than an exception.
        /// </summary>
        private static string Read(JsonElement root, string name)
            => root.TryGetProperty(name, out JsonElement value) && value.ValueKind == JsonValueKind.String ? value.GetString() : null;
    }
}
