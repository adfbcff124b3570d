/*
 * Times node creation when an automated test suite is active. On Start, if the scene has a StartUp
 * object and the stored test suite is nonzero, each key in startUpKeys is looked up in StartUp's
 * main manifest and instantiated. The time for each key is logged under a display name mapped
 * through StartUp.nodeMapping. LoadAsyncLocalAsset separately fetches a URL and returns the raw
 * bytes cast to T.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using RENRAZO.AppBase;
using Object = UnityEngine.Object;


public class ModuleMonitor : MonoBehaviour
{
    //加载节点之前发起的网络请求（一般是代码编辑器使用场景）
    public List<string> rootKeys;

    //加载节点的启动网络请求（消耗时间较长）
    public List<string> startUpKeys;

    private RENRAZO.AppBase.StartUp _startUp;

    private async void Start()
    {
        _startUp = FindObjectOfType<RENRAZO.AppBase.StartUp>();
        // StartLoadNodes dereferences _startUp, so it also needs a StartUp object when called
        // directly.
        if (_startUp != null && AutoTestTool.GetTestSuit() != 0)
            await StartLoadNodes();
    }
    /// <summary>
    ///  GameStart之前调用，用于开始游戏之前的节点时间计算，必须开启自动化调用之后才可以调用
    /// </summary>
    public async Task StartLoadNodes()
    {
        for (int i = 0; i < startUpKeys.Count; i++)
        {
            // The stopwatch covers both the manifest lookup and Instantiate, which run
            // synchronously. A missing asset is therefore still timed and reported as "(not
            // found)".
            var watch = System.Diagnostics.Stopwatch.StartNew();
            GameObject prefab = NodeInstantiate(startUpKeys[i]);
            watch.Stop();
            Debug.Log($"[ModuleMonitor] {GetNodeName(startUpKeys[i])}: {watch.Elapsed.TotalMilliseconds:F2} ms{(prefab == null ? " (not found)" : "")}");
        }
    }
    private string GetNodeName(string nodeKey)
    {
        //映射 NodeName
        bool mapping = _startUp.nodeMapping.IsNullOrEmpty() || !_startUp.nodeMapping.ContainsKey(nodeKey);
        string keyName = mapping ? nodeKey : _startUp.nodeMapping[nodeKey];
        return keyName;
    }
    private GameObject NodeInstantiate(string key)
    {
        // target 是要实例化的target
        GameObject target = _startUp.mainManifest.GetAssetObject<GameObject>(key,false);
        if (target == null)
            return null;
        else
        {
            // The created instance is returned but never kept or destroyed here, so it stays in
            // the scene.
            GameObject gameObject = Instantiate(target);

            return gameObject;
        }
    }
    public static async Task<T> LoadAsyncLocalAsset<T>(String url) where T : class
    {
        //UnityWebRequest 简化了通过HTTP向web服务器或从CDN上传和下载文件的过程。类似于WWW类，但提供更多细节，可以访问HTTP响应的所有部分，例如状态码、头域、下载进度和上传进度。
        //UnityWebRequest 类将HTTP请求以HTTP动词（GET，DELETE，PUT 或 INTERNAL）的方式分为几种类别。    UnityWebReques是个通用工具，用于协调 UnityWebRequest 对象，通过 HTTP 与 Web 服务器进行通信。
        UnityWebRequest request = null;

        if (request == null)
        {
            request = UnityWebRequest.Get(url);

            //动词 GET，发送 GetWebRequest 向指定资源发送一个 GET 请求并检索为纯文本、图片或音频文件。
            var async = request.SendWebRequest();    
            await async;
        }
        // The cast with as yields null unless T can hold a byte[], such as byte[] or object.
        return request.downloadHandler.data as T;
    }

}
