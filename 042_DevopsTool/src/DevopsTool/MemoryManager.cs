/*
 * Collects memory readings per named node and uploads them in one multipart POST. GetMedianPss
 * samples one counter repeatedly and stores the median in pssTotal, while GetUsedPssMemory parses
 * one comma-separated reading into named values in pssInfo. Both write to the shared static
 * _memoryInfos map, and a later call for the same node replaces the earlier entry.
 * UploadMemoryInfo turns every stored entry into JSON or into key:value lines, depending on the
 * URL. It clears the map only when it actually sends.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using androidtools.memory;
using UnityEngine;
using UnityEngine.Networking;



namespace DevopsTool
{
    /// <summary>
    /// Holds one node's result. GetUsedPssMemory fills pssInfo and leaves pssTotal null, and
    /// GetMedianPss does the reverse. The text upload picks its branch by whether pssTotal is null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public class MemoryInfo
    {
        public Dictionary<String, String> pssInfo;

        public int[] pssTotal;

    }

    public class MemoryManager
    {

        /// <summary>
        /// Keyed by node name. Lazily created in GetMedianPss or GetUsedPssMemory and cleared after a successful
        /// upload.
        /// </summary>
        private static Dictionary<String, MemoryInfo> _memoryInfos;

        private static string[] mInfo;

        /// <summary>
        /// The source array must hold at least one element, because source[0] seeds the maximum
        /// before the scan.
        /// </summary>
        private static int GetMax(int[] source)
        {
            int max = source[0];
            for (int i = 0; i < source.Length; i++)
            {
                if (source[i] > max)
                    max = source[i];
            }

            return max;
        }
        //这是Themis用来在游戏中测量PSS的方法
        public static async void GetMedianPss(String node, float interval = 1.2f, int number = 11)
        {

            // Declared async void, so callers cannot await it. The node's entry appears only after
            // the whole sampling run, which takes about number × interval seconds (13.2 s with the
            // defaults).
            if (_memoryInfos == null)
            {
                _memoryInfos = new Dictionary<String, MemoryInfo>();
            }


            var mInfos = new Dictionary<int, MemoryInfo>();
            // Expects number ≥ 1. The median read below indexes into this array.
            int[] pss = new int[number];//存放收集到的最终数据

            int t = 7;//想要取出来的pss编号
            TestAPI.reStartMem(t);
            // The index counts up from 0. With number 11, the first pass leaves number at 10 and
            // writes pss[0], and the last pass writes pss[10].
            while (number-- != 0)
            {
                await System.Threading.Tasks.Task.Delay((int)(interval * 1000));
                pss[pss.Length - 1 - number] = TestAPI.GetMem(t);//获取第t种类型的内存，结果化为10进制存在msg
            }

            // Re-measuring a node overwrites its previous result rather than adding a second one.
            if (_memoryInfos.ContainsKey(node))
                _memoryInfos.Remove(node);

            // The node's PSS is the median of its samples (the mean of the middle two for an even count).
            Array.Sort(pss);
            // With 11 samples both indices are 5, so the value is pss[5]. With 4 sorted samples
            // 10, 20, 31, 40 it is (20+31)/2 = 25, because integer division truncates.
            _memoryInfos.Add(node, new MemoryInfo()
            {
                pssInfo = null,
                pssTotal = new[] { (pss[(pss.Length - 1) / 2] + pss[pss.Length / 2]) / 2 }
            });
            return;
        }
        //Themis库用来收集运行时PSS信息的方法
        private static Dictionary<String, String> GetMem()
        {
            // Returns null when the reading has too few fields. If parsing throws, the error is
            // logged and the dictionary filled so far, possibly empty, is returned instead.
            Dictionary<string, string> mInfo = new Dictionary<string, string>();
            try
            {

                UInt64 totalPriMemory = 0;
                UInt64 totalProMemory = 0;
                UInt64 totalGraMemory = 0;
                UInt64 totalPssMemory = 0;
                UInt64 nativeHeapPssMemory = 0;
                UInt64 dalvikPssMemory = 0;
                UInt64 totalSwapMemory = 0;
                UInt64 totalPriParMemory = 0;
                UInt64 nativeHeapAlloc = 0;
                UInt64 dalvikHeapAlloc = 0;

                TestAPI.GetMem();
                // The comma-separated fields are read from TestAPI.msg right after the call above.
                // Empty entries are dropped, which shifts later indices.
                String[] totalPss = TestAPI.msg.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                Debug.Log("Pss总量:" + totalPss.Length);
                // The highest field read is index 16, and this guard rejects any reading with
                // fewer than 18 fields.
                if (totalPss.Length < 18)
                {
                    return null;
                }
                //TotalPrivateClean
                totalPriMemory = UInt64.Parse(totalPss[0]);
                //TotalPss
                totalProMemory = UInt64.Parse(totalPss[1]);
                //TotalSharedClean
                totalGraMemory = UInt64.Parse(totalPss[2]);
                //TotalSwap
                totalSwapMemory = UInt64.Parse(totalPss[3]);
                // This sum is only logged and is not stored in the result.
                totalPssMemory = totalPriMemory + totalProMemory + totalGraMemory;
                TestAPI.getNativeHeaeDetail();
                TestAPI.getDalvikHeaeDetail();
                nativeHeapPssMemory = UInt64.Parse(totalPss[12]);
                nativeHeapAlloc = UInt64.Parse(totalPss[6]);

                dalvikPssMemory = UInt64.Parse(totalPss[16]);
                dalvikHeapAlloc = UInt64.Parse(totalPss[14]);
                totalPriParMemory = totalPriMemory;
                Debug.Log("Themis totalPssMemory is" + totalPssMemory);
                // Values are stored as decimal strings. NativeMemory comes from field 0,
                // TotalIntendMemory from 1, GraphicsMemory from 2, SwapMemory from 3,
                // NativeHeapSize from 6, NativeHeapPrivate from 12, DalvikHeapSize from 14 and
                // DalvikPrivate from 16.
                mInfo.Add("NativeMemory", "" + totalPriMemory);
                mInfo.Add("GraphicsMemory", "" + totalGraMemory);
                mInfo.Add("TotalIntendMemory", "" + totalProMemory);
                mInfo.Add("NativeHeapPrivate", "" + nativeHeapPssMemory);
                mInfo.Add("DalvikPrivate", "" + dalvikPssMemory);
                mInfo.Add("SwapMemory", "" + totalSwapMemory);
                mInfo.Add("NativeHeapSize", "" + nativeHeapAlloc);
                mInfo.Add("DalvikHeapSize", "" + dalvikHeapAlloc);



            }
            catch (Exception e)
            {
                Debug.LogError("module:" + e.Message);
            }
            return mInfo;
        }
        public static void GetUsedPssMemory(String node)
        {
            var memInfo = GetMem();
            // A null reading leaves any existing entry for the node untouched.
            if (memInfo != null)
            {
                if (_memoryInfos == null)
                    _memoryInfos = new Dictionary<String, MemoryInfo>();
                if (_memoryInfos.ContainsKey(node))
                    _memoryInfos.Remove(node);

                _memoryInfos.Add(node, new MemoryInfo()
                {
                    pssInfo = memInfo,
                    pssTotal = null
                });
            }
        }
        //MemoryMananger的工具方法
        private static async Task<String> LoadTextAsset(String file)
        {
            // Yields null when the underlying web request fails.
            var configString = await LogSystemTool.LoadTextAsset(file);
            return configString;
        }
        //Themis的工具方法
        public static async Task UploadMemoryInfo(String postUrl, String arg)
        {
            // Returns immediately when nothing has been recorded, so no request is made.
            if (_memoryInfos == null || _memoryInfos.Count == 0)
                return;

            bool isJson = false;
            StringBuilder contentSb = new StringBuilder();
            // Only URLs with this exact ending get a JSON object body. Any other URL gets plain
            // key:value lines.
            if (postUrl.EndsWith("/dyn/nodes/memory"))
            {
                contentSb.Append("{");
                isJson = true;
            }

            var e = _memoryInfos.GetEnumerator();
            while (e.MoveNext())
            {
                if (e.Current.Value != null)
                {
                    if (isJson)
                    {
                        // JSON mode serializes only pssInfo, so a median entry from GetMedianPss
                        // contributes its pssInfo and not its pssTotal.
                        String v = JsonHelper.ToJson(e.Current.Value.pssInfo);
                        contentSb.Append("\"" + e.Current.Key + "\"");
                        contentSb.Append(":");
                        contentSb.Append(v);
                        contentSb.Append(",");
                    }
                    else
                    {
                        if (e.Current.Value.pssTotal != null)
                        {
                            int[] values = e.Current.Value.pssTotal;
                            for (int i = 0; i < values.Length; i++)
                            {
                                // One line per value: GetMedianPss keeps one, for example "login:52340".
                                contentSb.Append(e.Current.Key);
                                contentSb.Append(":");
                                contentSb.Append(values[i]);
                                contentSb.Append("\n");
                            }
                        }
                        else
                        {
                            // Entries from GetUsedPssMemory write one line per named value, for
                            // example "NativeMemory:123456".
                            Dictionary<String, String> mInfo = e.Current.Value.pssInfo;
                            var iter = mInfo.GetEnumerator();
                            while (iter.MoveNext())
                            {
                                contentSb.Append(iter.Current.Key);
                                contentSb.Append(":");
                                contentSb.Append(iter.Current.Value);
                                contentSb.Append("\n");
                            }
                        }
                    }
                }
            }
            // Strips the trailing separator, either the last "," in JSON or the last "\n" in text.
            // The length check keeps a lone "{" intact.
            if (contentSb.Length > 1)
                contentSb.Remove(contentSb.Length - 1, 1);
            if (isJson)
                contentSb.Append("}");
            String content = contentSb.ToString();
            // Bodies of 5 characters or fewer count as empty. For example, a JSON body with no
            // entries is "{}".
            if (content.Length > 5)
            {
                // The map is emptied before the request is sent, so these entries are gone
                // whatever the POST's outcome.
                _memoryInfos.Clear();
                var httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.ExpectContinue = false;
                httpClient.DefaultRequestHeaders.TransferEncodingChunked = false;
                var request = new HttpRequestMessage(HttpMethod.Post, postUrl);
                request.Version = HttpVersion.Version10;
                var multiPartContent = new System.Net.Http.MultipartFormDataContent();
                var base64s = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(content));
                var streamContent = new ByteArrayContent(Encoding.UTF8.GetBytes(content));
                streamContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                // The whole formatted body goes as the "file" part, and arg goes in the "name"
                // field below.
                multiPartContent.Add(streamContent, "file");

                var contentName = new StringContent(arg);
                contentName.Headers.ContentDisposition = null;
                multiPartContent.Add(contentName, "name");
                request.Content = multiPartContent;
                var response = await httpClient.SendAsync(request);
                // The response is only logged, and its status is not inspected.
                Debug.Log("MemoryManager Send " + postUrl + " Result:" + response);
            }
            else
            {
                Debug.Log("MemoryManager has no result to send!!!");
            }
            Debug.Log("kkk-AutoTestTool UploadMemoryInfo");
        }
    }

}
