/*
 * Fetches text from a URL or local path with UnityWebRequest and returns null on failure. The
 * remaining public methods have empty bodies and do nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

public class LogSystemTool
{
    public static void InitLogFile(bool isLogToFile = false)
    {
    }
    /// <summary>
    /// 加载本地资源
    /// </summary>
    private static async Task<String> LoadAsyncLocalAsset(String url)
    {
        Debug.Log("json path :" + url);
        UnityWebRequest request = UnityWebRequest.Get(url);

        // 赋值再await，兼容老版本unity
        var async = request.SendWebRequest();
        await async;


        // Any result other than Success logs the error and yields null, so LoadTextAsset and its
        // callers must handle null.
        if (request.result != UnityWebRequest.Result.Success)
        {
            Debug.Log(request.error);
            
            return null;
        }
        else
        {
            return request.downloadHandler.text;
        }
    }

    public static async Task<String> LoadTextAsset(String path)
    {
        var configString = await LoadAsyncLocalAsset(path);
        return configString;
    }

    public static void UploadScreenshot(string name)
    {
    }

    public static void UploadFileAsync(byte[] bytes = null, string name = null)
    {
    }
}
