using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Net;
using UnityEngine;
using UnityEngine.Networking;
using static Il2Cpp.LoganBridge;

namespace Il2Cpp;

public partial class LoganBridge : MonoBehaviour
{
    public delegate void LogCallback(string message);

    private string _serverUrl;
    private string _licenceUrl;
    private string _backupUrl1;
    private string _backupUrl2;
    private string _t;
    private string _client;
    private string _codeKey;

    private string _logPath;
    private string _certPath;
    private string _keyPath;

    public LoganBridge(nint handle) : base(handle)
    {
    }

    public void setUp(string serverUrl, string backupUrl1, string backupUrl2, string logPath, string licenceUrl, string codeKey)
    {
        _serverUrl = serverUrl;
        _licenceUrl = licenceUrl;
        _backupUrl1 = backupUrl1;
        _backupUrl2 = backupUrl2;
        _logPath = logPath;
        _codeKey = codeKey;
        _certPath = $"{logPath}/server_download_cert.pem";
        _keyPath = $"{logPath}/server_stream_key.pem";

        Directory.CreateDirectory(_logPath);
    }


    public void setT(string t)
    {
        _t = t;
    }

    public void setClient(string client)
    {
        _client = client;
    }

    public void init(int para_byOpenLog, int para_byAudStatus)
    {
        var type = para_byOpenLog switch
        {
            1 => iOSWriteFileFunction.Console,
            2 => iOSWriteFileFunction.SimpleFile,
            4 => iOSWriteFileFunction.FixedFile,
            8 => iOSWriteFileFunction.SystemCall,
            _ => iOSWriteFileFunction.LocalFileMonitor
        };

        if (para_byOpenLog is 2 or 4 or 8)
        {
            init(type, 7 * 24 * 60 * 60, 500 * 1024);
        }
        else
        {
            init(type);
        }
    }

    private string GetEncryptKey()
    {
        if (_client == "0")
        {
            var obfuscatedKey = new[] { 'K', 'E', 'Y', '_', 'P', 'L', 'A', 'C', 'E', 'H', 'O', 'L', 'D', 'E', 'R' };

            return string.Join("", obfuscatedKey);
        }

        return _codeKey;
    }

    public void writeLog(long beginTimeMillis, long endTimeMillis, int formatByBit, int level, string tag, string maxThreadId, string thread, string timeCalibration, string message)
    {
        WriteToFile(new LoganLog
        {
            Level = level,
            Time = (endTimeMillis / 1000),
            Content = message
        });
    }

    private void WriteToFile(LoganLog log)
    {
        using var stream = new MemoryStream();
        using var writer = new BinaryWriter(stream, Encoding.UTF8, true);

        var levelBuffer = BitConverter.GetBytes(log.Level);
        var timeBuffer = BitConverter.GetBytes(log.Time);
        var contentBuffer = Encoding.UTF8.GetBytes(log.Content);
        var contentSize = BitConverter.GetBytes(contentBuffer.Length);

        writer.Write(levelBuffer);
        writer.Write(timeBuffer);
        writer.Write(contentSize);
        writer.Write(contentBuffer);

        var buffer = stream.ToArray();

        var filePath = $"{_logPath}/.file";

        using var fileStream = File.Open(filePath, FileMode.Append, FileAccess.Write, FileShare.None);

        LoganEncrypt.Encode(buffer, fileStream);
    }

    public Task UploadFileWrapped(string logPath, string date)
    {
        StartCoroutine(UploadFile(logPath).WrapToIl2Cpp());
        return Task.CompletedTask;
    }

    private System.Collections.IEnumerator UploadFile(string filePath)
    {
        var tempFilePath = filePath + "temp";

        try
        {
            if (!File.Exists(tempFilePath))
            {
                File.Move(filePath, tempFilePath);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e.ToString());
            yield break;
        }

        string url;

        var path = "";

#if UNITY_ANDROID
        path = "/logan/sendLog";
#elif UNITY_IOS
        path = "/lokcgx";
#endif

        if (string.IsNullOrWhiteSpace(_serverUrl))
        {
            url = _backupUrl1 + path;
        }
        else
        {
            url = _serverUrl + path;
        }

        var www = new UnityWebRequest(url, "POST");

        try
        {
            www.SetRequestHeader("Accept-Encoding", "gzip, deflate");
            www.SetRequestHeader("Content-Type", "multipart/form-data; boundary=54ae8e7a-4006-4d4f-af1c-cab173be9c91");

            www.downloadHandler = new DownloadHandlerBuffer();
            www.uploadHandler = new UploadHandlerRaw(File.ReadAllBytes(tempFilePath));

            yield return www.SendWebRequest();

            if (string.IsNullOrWhiteSpace(www.error) && www.responseCode == 200)
            {
                File.Delete(tempFilePath);
            }
        }
        finally
        {
            www.Dispose();
        }
    }
}
