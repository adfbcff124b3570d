using System;
using System.IO;
using System.Text;
using System.Text.Json;
using Client.BaseService.Utility.File;

namespace ScriptsGameLauncher
{
    /// <summary>
    /// Objects kept on disk as JSON, encrypted with EncryptUtil and written as one base64 line.
    /// Reading goes through EncryptUtil.DecryptBytes, for which no decoder is written: it gives null.
    /// </summary>
    public static class EncryptStreamExtensions
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        public static void SerializeEncryptString<T>(this Stream stream, T val) where T : class
        {
            var bytes = EncryptUtil.EncryptBytes(Encoding.UTF8.GetBytes(JsonSerializer.Serialize(val, Options)));
            var writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true);
            writer.Write(Convert.ToBase64String(bytes));
            writer.Flush();
        }

        public static T DeserializeEncryptString<T>(this Stream stream) where T : class
        {
            var text = new StreamReader(stream, Encoding.UTF8, false, 1024, true).ReadToEnd();
            var bytes = EncryptUtil.DecryptBytes(Convert.FromBase64String(text));
            return bytes == null ? null : JsonSerializer.Deserialize<T>(Encoding.UTF8.GetString(bytes), Options);
        }
    }
}
