using System.IO;
using System.Text.Json;
using UnityEngine;

namespace Client.BaseService.Uitility
{
    /// <summary>
    /// Settings a build carries outside the code, read once from StreamingAssets/ExtraBuildConfig.json
    /// ({"encryptInfo":{"key":base64,"iv":base64}}). Without the file the encrypt info stays empty:
    /// no key is written into the code.
    /// </summary>
    public class ExtraBuildConfig
    {
        public class EncryptInfo
        {
            /// <summary>
            /// 16位ASCII码
            /// </summary>
            public byte[] key;

            /// <summary>
            /// 16位ASCII码
            /// </summary>
            public byte[] iv;
        }

        public const string FileName = "ExtraBuildConfig.json";

        private static ExtraBuildConfig _extraConfig;

        public EncryptInfo encryptInfo = new EncryptInfo();

        public static ExtraBuildConfig ExtraConfig => _extraConfig ??= Load();

        private static ExtraBuildConfig Load()
        {
            var path = Path.Combine(Application.streamingAssetsPath, FileName);
            if (!File.Exists(path))
            {
                Debug.LogWarning("ExtraBuildConfig: " + path + " not found");
                return new ExtraBuildConfig();
            }

            var config = JsonSerializer.Deserialize<ExtraBuildConfig>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
            config.encryptInfo ??= new EncryptInfo();
            return config;
        }
    }
}
