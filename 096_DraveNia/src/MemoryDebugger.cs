/*
 * Captures Unity profiler memory figures into a static dictionary keyed by name, then posts every
 * captured entry as JSON to the URL in RuntimeLogSettings. ProfilerGetMemory stores allocated,
 * Mono-used and reserved memory in KiB and overwrites any earlier entry under the same key.
 * RecordMemryData serialises the whole dictionary in one request, with the fields chosen by the
 * info level. GetMemory, also reachable from the inspector context menu, does both steps for the
 * current frame. Nothing in this class clears the dictionary, so each post resends all snapshots
 * taken so far.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using UnityEngine;
using UnityEngine.Profiling;

public class MemoryDebugger : MonoBehaviour
{
    public static Dictionary<string,MemeryInfo> profilerMemeryDic = new Dictionary<string, MemeryInfo>();
    public struct MemeryInfo {
        public long allMemery;
        public long monoUsed;
        public long reservedMemory;
    }
    private const int M = 1024 * 1024;

    /// <summary>
    /// Takes a snapshot under this frame's number and records the snapshots, unless the info level is None.
    /// </summary>
    [ContextMenu("GetMemory")]
    public void GetMemory()
    {
        InfoLevel infoLevel = RuntimeLogSettings.instance.infoLevel;
        int id = RuntimeLogSettings.instance.id;
        string tableName = RuntimeLogSettings.instance.tableName;
        if (infoLevel == InfoLevel.None)
        {
            return;
        }
        // The key is "frame" plus the frame number, so two calls in the same frame leave only the
        // later snapshot.
        ProfilerGetMemory("frame" + Time.frameCount);
        RecordMemryData();
    }
    public static void ProfilerGetMemory(string key)
    {
        InfoLevel infoLevel = RuntimeLogSettings.instance.infoLevel;
        int id = RuntimeLogSettings.instance.id;
        string tableName = RuntimeLogSettings.instance.tableName;

        long allMem = Profiler.GetTotalAllocatedMemoryLong();
        long monoUsed = Profiler.GetMonoUsedSizeLong();
        ////监控当前Unity 分配的内存大小
        long reservedMemory = Profiler.GetTotalReservedMemoryLong();

        MemeryInfo info = new MemeryInfo();
        // Dividing by 1024 turns bytes into KiB, so 5,242,880 bytes becomes 5120.
        info.allMemery = allMem / 1024;
        info.monoUsed = monoUsed / 1024;
        info.reservedMemory = reservedMemory / 1024;
        // Recreates the dictionary if other code has set the public static field to null.
        if (profilerMemeryDic == null)
        {
            profilerMemeryDic = new Dictionary<string, MemeryInfo>();
        }
        if (profilerMemeryDic.ContainsKey(key))
        {
            profilerMemeryDic[key] = info;
        }
        else 
        {
            profilerMemeryDic.Add(key, info);
        }
    }

    /// <summary>
    /// Posts the snapshots as one JSON record under the settings' id and table: Basic sends the
    /// allocated total of each, Detail also the Mono heap and the reserved memory.
    /// </summary>
    public static void RecordMemryData()
    {
        InfoLevel infoLevel = RuntimeLogSettings.instance.infoLevel;
        int id = RuntimeLogSettings.instance.id;
        string tableName = RuntimeLogSettings.instance.tableName;
        if (infoLevel == InfoLevel.None || profilerMemeryDic == null || profilerMemeryDic.Count == 0)
        {
            return;
        }
        var records = new List<object>();
        foreach (var pair in profilerMemeryDic)
        {
            if (infoLevel == InfoLevel.Detail)
            {
                records.Add(new { key = pair.Key, allMemery = pair.Value.allMemery, monoUsed = pair.Value.monoUsed, reservedMemory = pair.Value.reservedMemory });
            }
            else
            {
                records.Add(new { key = pair.Key, allMemery = pair.Value.allMemery });
            }
        }
        // The payload has the shape {id, tableName, records:[...]}, with the anonymous-type
        // property names as JSON keys.
        PostRequest(Newtonsoft.Json.JsonConvert.SerializeObject(new { id, tableName, records }));
    }

    /// <summary>
    /// The method is async void, so callers continue without waiting for the response.
    /// </summary>
    private static async void PostRequest(string jsonData)
    {
        HttpClient client = new HttpClient();
        // TimeSpan(0, 0, 3) gives the request three seconds.
        client.Timeout = new TimeSpan(0, 0, 3);
        HttpRequestMessage req = new HttpRequestMessage {
            RequestUri = new Uri(RuntimeLogSettings.instance.postUrl),
            Method = HttpMethod.Post,
            Content = new StringContent(jsonData, Encoding.UTF8, "application/json")
        };

        HttpResponseMessage response = await client.SendAsync(req);

        if (response.IsSuccessStatusCode) {
            // On success EnsureSuccessStatusCode returns the response itself, so the log shows the
            // response's text.
            Debug.LogWarning("memery response " + response.EnsureSuccessStatusCode());
        }
        else {
            Debug.LogWarning("memery response " + response.StatusCode);
        }
    }
}
