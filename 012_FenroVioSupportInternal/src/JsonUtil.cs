using System.Text.Json;

namespace FenroVio.Support.Internal;

/// <summary>
/// JSON for the support client: reply bodies read into a type, request bodies written from an object.
/// Public fields count as members as well as properties.
/// </summary>
public static class JsonUtil
{
    private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
    {
        IncludeFields = true,
        PropertyNameCaseInsensitive = true,
    };

    public static T? FromJson<T>(string json)
    {
        if (string.IsNullOrEmpty(json))
        {
            return default(T);
        }
        return JsonSerializer.Deserialize<T>(json, Options);
    }

    public static string ToJsonString(this object data)
    {
        return JsonSerializer.Serialize(data, data.GetType(), Options);
    }
}
