/*
 * Sends JSON requests over one shared HttpClient with a fixed base address and a 30-second
 * timeout. Get, Post, Put and Delete all pass their arguments to Request. Request builds the URL,
 * copies the caller's headers, attaches a JSON body and deserializes a successful reply into T.
 * Every failure ends in HandleErrorResponse, which throws on both of its paths, so the default(T)
 * returns after it are never reached.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace FenroVio.Support.Internal;

public class SupportHttpClient
{
    /// <summary>
    /// A single client is reused for all calls, so its timeout and any default settings apply to
    /// every request.
    /// </summary>
    public readonly HttpClient client;
    public readonly string server;

    public SupportHttpClient(string server)
    {
        this.server = server;
        var cli = new HttpClient();
        cli.Timeout = TimeSpan.FromMilliseconds(30000);
        this.client = cli;
    }

    public async Task<T> Get<T>(string path, Dictionary<string, object>? headers = null, Dictionary<string, object>? queryParams = null )
    {
        return await this.Request<T>(path, HttpMethod.Get, headers, null, queryParams);
    }
    
    public async Task<T> Post<T>(string path, Dictionary<string, object>? headers = null, object? data = null, Dictionary<string, object>? queryParams = null )
    {
        return await this.Request<T>(path, HttpMethod.Post, headers, data, queryParams);
    }

    public async Task<T> Put<T>(string path, Dictionary<string, object>? headers = null, object? data = null, Dictionary<string, object>? queryParams = null )
    {
        return await this.Request<T>(path, HttpMethod.Put, headers, data, queryParams);
    }
    
    /// <summary>
    /// The reply is still parsed as object and then discarded, so a success body that is not valid
    /// JSON can still affect this call.
    /// </summary>
    public async Task Delete(string path, Dictionary<string, object>? headers = null, object? data = null, Dictionary<string, object>? queryParams = null )
    {
        await this.Request<object>(path, HttpMethod.Delete, headers, data, queryParams);
    }

    private async Task<T> Request<T>(string path, HttpMethod method, Dictionary<string, object>? headers = null, object? data = null, Dictionary<string, object>? queryParams = null )
    {
        var request = new HttpRequestMessage(method,BuildUrl(path, queryParams));
        request.Version = new Version(1, 1);
        FillHeaders(request.Headers, headers);
        // Every method, including GET, carries a UTF-8 JSON body; when there is no data, the body
        // is the literal "{}".
        request.Content = new StringContent(data != null ? data.ToJsonString() : "{}", Encoding.UTF8, "application/json");
        HttpResponseMessage? response;
        try
        {
            response = await this.client.SendAsync(request);
        }
        catch(Exception e)
        {
            // A send failure or timeout is reported with status 400 and the text "Network Error".
            HandleErrorResponse(e, HttpStatusCode.BadRequest,"Network Error");
            return default(T)!;
        }

        var body = await response.Content.ReadAsStringAsync();
        if (response.IsSuccessStatusCode)
        {
            return JsonUtil.FromJson<T>(body)!;
        }
        else
        {
            HandleErrorResponse(new KnownException(response.ReasonPhrase, response.StatusCode), response.StatusCode, body);
            return default(T)!;
        }
    }
    
    private void HandleErrorResponse(Exception e, HttpStatusCode statusCode, string body)
    {
        if (BriveTec.EnableSupportSDK)
        {
            BriveTec.l("HTTPREQUEST", e.TargetSite + " " + e.Message);
        }

        // A KnownException whose status is outside 500–599 is rethrown unchanged. For example, a
        // 404 surfaces with its reason phrase, while a 503 is replaced by a new exception that
        // carries the response body.
        if (e is KnownException && (Convert.ToInt32(statusCode) < 500 || Convert.ToInt32(statusCode) >= 600))
        {
            throw e;
        }

        if (string.IsNullOrEmpty(body))
        {
            body = "";
        }

        throw new KnownException(body, statusCode);
    }

    private string BuildUrl(string path, Dictionary<string, object>? queryParams)
    {
        // The path is appended directly to the server with no separator, so exactly one of the two
        // must supply the slash.
        var url = $"{this.server}{path}";

        if (queryParams != null && queryParams.Count > 0)
        {
            url = $"{url}?";
            // Only values are escaped and keys go in raw; a null value becomes empty, so {"q": "a
            // b"} yields "?q=a%20b".
            var parts = queryParams.Select(kv => $"{kv.Key}={Uri.EscapeDataString(kv.Value?.ToString() ?? string.Empty)}");

            url = url + string.Join("&", parts);
        }
        return url;
    }

    private void FillHeaders(HttpRequestHeaders headers, Dictionary<string, object>? reqHeaders = null)
    {
        if (reqHeaders == null)
        {
            return;
        }

        foreach (var header in reqHeaders)
        {
            if (header.Value != null)
            {
                // Null values are skipped; Add validates the name and throws for a content header
                // such as Content-Type.
                headers.Add(header.Key, header.Value.ToString());
            }
        }
    }
}
