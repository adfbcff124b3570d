/*
 * Takes timed snapshots of Unity render statistics and profiler sampler timings, and appends them
 * as rows to a CSV file under the persistent data folder. Start gets the samplers and launches
 * PerformanceCheck. PerformanceCheck records a "boot" snapshot, then a fixed series of tagged
 * snapshots about ten seconds apart, then a final boot snapshot. Each tagged snapshot is stored in
 * renderDatas and handed to SaveToCSV. SaveToCSV writes a header when needed, appends rows built
 * by AnalysisItem and AnalysisData, and uploads the file and passes it to
 * PerformanceRecord.CalcPerformanceData when the SceneLoadManager on the same object holds a login
 * return code of 0. Draw-call counts are deltas against basedata, so the boot snapshot must exist
 * before any tagged one.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Profiling;
using Random = UnityEngine.Random;
using System.IO;
using System;
using System.Net;
using Metaverse;

/// <summary>
/// Must share its GameObject with a SceneLoadManager, because SaveToCSV reaches it through
/// GetComponent and dereferences the result without a null check.
/// </summary>
public class PerformanceRecorder : MonoBehaviour
{
    /// <summary>
    /// One snapshot. Counts come straight from UnityStats as ints, while timings are already
    /// formatted as strings, some with unit suffixes; AnalysisItem later concatenates them into CSV
    /// text or parses one back.
    /// </summary>
    public class PerformaceRenderData
    {
        public string module;
        public string utctime;
        public string time;

        public int setPassCall;
        public int batches;
        /// <summary>
        /// In a boot snapshot this equals setPassCall. In a tagged snapshot it is the current
        /// set-pass count minus the boot snapshot's count.
        /// </summary>
        public int dc;
        public int dynamicDc;
        public int staticDc;
        public int instanceDc;
        public int triangles;
        public int vertex;

        /// <summary>
        /// Raw nanoseconds with a " (ns) " suffix, unlike the other timing strings, which are in
        /// milliseconds.
        /// </summary>
        public string gfxwaitforpresent;
        public string gfxpresentframe;
        public string fps;
        public string mainthreadtime;
        public string rendertime;
        public string animatorUpdateTime;
    }

    /// <summary>
    /// Set in Start, under the persistent data folder.
    /// </summary>
    static string CSVFile;

    /// <summary>
    /// Snapshots keyed by "boot" or by the tag passed to CalcRenderingData. GetBaseData writes
    /// through the indexer and so overwrites its entry, whereas CalcRenderingData uses Add and so
    /// throws on a repeated tag.
    /// </summary>
    private Dictionary<string, PerformaceRenderData> renderDatas;

    /// <summary>
    /// Latest boot snapshot. CalcRenderingData, AnalysisItem and AnalysisData subtract its counts,
    /// so GetBaseData must run before any of them or they throw NullReferenceException.
    /// </summary>
    private PerformaceRenderData basedata;

    public List<GameObject> UtilitesObj = null;

    /// <summary>
    /// Sampler recorders whose elapsedNanoseconds gives the time accumulated by the named sampler
    /// during the previous frame.
    /// </summary>
    private Recorder gfxwait;
    private Recorder gfxpresent;
    private Recorder animatorUpdate;

    private int T_VehicleDC;
    private int T_CharacterDC;
    private int T_PatDC;

    /// <summary>
    /// Start sets this to true, which turns on the "Hit"/"Analysis" buttons and the
    /// PerformanceCheck sequence.
    /// </summary>
    bool bPerformanceFlag = false;

    /// <summary>
    /// Upload target and credentials, used by SaveToCSV for the file upload and passed on to
    /// PerformanceRecord.CalcPerformanceData.
    /// </summary>
    private string FTPHOst;
    private string FTPUserName;
    private string FTPPassword;

    // Start is called before the first frame update
    void Start()
    {
        // The flag is set before the check below, so that block always runs, and its Recorder.Get
        // calls replace the two made just before it.
        bPerformanceFlag = true;
        // One file per platform, such as persistentDataPath/V2_Performance_Android.csv. The field
        // is static, so every instance shares the same path.
        CSVFile = Application.persistentDataPath + "/" + "V2_Performance_" + Application.platform.ToString() + ".csv";

        renderDatas = new Dictionary<string, PerformanceRecorder.PerformaceRenderData>();

        gfxwait = Recorder.Get("WaitForTargetFPS");
        gfxpresent = Recorder.Get("Gfx.PresentFrame");

        if (bPerformanceFlag)
        {
            gfxwait = Recorder.Get("Gfx.WaitForGfxCommandsFromMainThread");
            gfxpresent = Recorder.Get("Gfx.PresentFrame");
            animatorUpdate = Recorder.Get("Animator.UpdateWithDeltaTime");

            // Starts the timed snapshot sequence as a coroutine on this component.
            StartCoroutine(PerformanceCheck());
        }
    }

    private void OnGUI()
    {
        if (bPerformanceFlag)
        {
            // Immediate-mode buttons of 100x100 px, drawn on every GUI event while the flag is
            // set.
            if (GUI.Button(new Rect(0, 0, 100, 100), "Hit"))
            {
                // Application.Quit ends the player; in the editor it has no effect.
                Application.Quit();
            }

            if (GUI.Button(new Rect(500, 0, 100, 100), "Analysis"))
            {
                // Writes a header only when the file is absent, so recorded rows are never
                // overwritten. This header is shorter than the one SaveToCSV writes, and SaveToCSV
                // keeps any non-empty file. A press before the first snapshot therefore decides
                // which header the file carries.
                if (!File.Exists(CSVFile))
                {
                    // The first cells depend on the scene: "PC-boot" and the platform at the boot
                    // scene, otherwise "PC", the platform and the next scene's name.
                    if (SceneManager.Instance.Current.NextScene == "Metaverse_Boot")
                    {
                        File.WriteAllText(CSVFile, "PC-boot," + Application.platform.ToString() +
                            ",module,utc,time,gfxpresent,gfxwait,fps,mainthreaderal,drawtimereal,drawtimetotal,instancecall,dc,triangles,vertex,totalcall \n");
                    }
                    else
                    {
                        File.WriteAllText(CSVFile, "PC," + Application.platform.ToString() + "," + SceneManager.Instance.Current.NextScene +
                            ",module,utc,time,gfxpresent,gfxwait,fps,mainthreaderal,drawtimereal,drawtimetotal,instancecall,dc,triangles,vertex,totalcall \n");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Records the boot snapshot from the current UnityStats and recorder values, sets basedata to
    /// it and stores it under "boot". The second call, at the end of PerformanceCheck, therefore
    /// replaces the first in both places.
    /// </summary>
    private void GetBaseData()
    {
        PerformaceRenderData Data = new PerformaceRenderData();

        // Epoch value for utctime. The (Int64) cast below drops fractional seconds, so 12.9 s
        // elapsed becomes "12".
        DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

        Data.module = "boot";
        Data.utctime = ((System.Int64)((DateTime.Now.ToUniversalTime().Subtract(startTime)).TotalSeconds)).ToString();
        Data.time = DateTime.Now.ToString();

        Data.setPassCall = (Int32)UnityStats.setPassCalls;
        Data.batches = (Int32)UnityStats.batches;
        // The boot snapshot keeps the absolute set-pass count here, which is the value later
        // snapshots subtract.
        Data.dc = Data.setPassCall;
        Data.dynamicDc = (Int32)UnityStats.dynamicBatches;
        Data.staticDc = (Int32)UnityStats.staticBatches;
        Data.instanceDc = (Int32)UnityStats.instancedBatches;
        Data.triangles = (Int32)UnityStats.triangles;
        Data.vertex = (Int32)UnityStats.vertices;

        Data.gfxwaitforpresent = gfxwait.elapsedNanoseconds.ToString() + " (ns) ";
        Data.gfxpresentframe = (gfxpresent.elapsedNanoseconds / 1000000d).ToString() + " (ms) ";
        // 1000 divided by the present-frame time in ms: 16,000,000 ns is 16 ms, giving 62.5. A
        // zero reading divides by 0.0 in double arithmetic and yields Infinity rather than
        // throwing.
        Data.fps = (1000 / (gfxpresent.elapsedNanoseconds / 1000000d)).ToString();
        // Sum of both sampler times in ms; 2 ms of waiting plus 16 ms of presenting gives 18.
        Data.mainthreadtime = (gfxwait.elapsedNanoseconds / 1000000d + gfxpresent.elapsedNanoseconds / 1000000d).ToString();
        // Same number as gfxpresentframe but without the suffix, so AnalysisItem can read it back
        // with Single.Parse.
        Data.rendertime = (gfxpresent.elapsedNanoseconds / 1000000d).ToString();
        Data.animatorUpdateTime = (animatorUpdate.elapsedNanoseconds / 1000000d).ToString();

        basedata = Data;

        renderDatas[Data.module] = Data;
    }

    /// <summary>
    /// Waits are in scaled time, so setting Time.timeScale to 0 halts the sequence. Measured from
    /// Start: the boot snapshot comes at about 1 s, "Avatarfirst" at 36 s, then a step about every
    /// 10 s up to "Populationsixth" at 206 s, and the last boot snapshot at 216 s.
    /// </summary>
    IEnumerator PerformanceCheck()
    {
        yield return new WaitForSeconds(1f);
        GetBaseData();
        yield return new WaitForSeconds(35f);
        // The second argument is the storage key. Every key in this sequence is distinct, as
        // renderDatas.Add requires.
        CalcRenderingData("Avatarfirst", "TunnelV2_Performance_Avatarfirst", "3660");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Avatarnpc", "TunnelV2_Performance_Avatarnpc", "20");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Populationcount", "TunnelV2_Performance_Populationcount", "40");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Populationfirst", "TunnelV2_Performance_Populationfirst", "60");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("DynamicObjectCount", "TunnelV2_Performance_DynamicObjectcount", "80");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("DynamicObject", "TunnelV2_Performance_DynamicObject", "100");

        yield return new WaitForSeconds(10f);
        // These three run in the same frame with no wait between them, so they read the same
        // frame's statistics and differ only in key and clock time.
        CalcRenderingData("Populationsecond", "TunnelV2_Performance_Populationsecond", "120");
        CalcRenderingData("Populationthird", "TunnelV2_Performance_Populationthird", "140");
        CalcRenderingData("Populationfourth", "TunnelV2_Performance_Populationfourth", "160");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Avatarsecond", "TunnelV2_Performance_Avatarsecond", "180");
        CalcRenderingData("Avatarthird", "TunnelV2_Performance_Avatarthird", "200");
        CalcRenderingData("Avatarfourth", "TunnelV2_Performance_Avatarfourth", "220");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Landandtree", "TunnelV2_Performance_Landandtree", "240");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Decorate", "TunnelV2_Performance_Decorate", "260");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("FlagDynamicobject", "TunnelV2_Performance_FlagDynamicobject", "280");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Building", "TunnelV2_Performance_Building", "300");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Flagcount", "TunnelV2_Performance_Flagcount", "320");
        yield return new WaitForSeconds(10f);
        CalcRenderingData("Flagfirst", "TunnelV2_Performance_Flagfirst", "340");

        yield return new WaitForSeconds(10f);

        CalcRenderingData("MultiSkybox", "TunnelV2_Performance_MultiSkybox", "360");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Oceantransparent", "TunnelV2_Performance_Oceantransparent", "380");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Populationfifth", "TunnelV2_Performance_Populationfifth", "400");

        yield return new WaitForSeconds(10f);
        CalcRenderingData("Populationsixth", "TunnelV2_Performance_Populationsixth", "420");

        yield return new WaitForSeconds(10f);
        // The final boot snapshot replaces basedata and the "boot" entry; no tagged snapshot
        // follows it.
        GetBaseData();

        yield break;
    }

    /// <summary>
    /// utime is both the dictionary key and the lookup tag for AnalysisItem and SaveToCSV. The
    /// timetag argument is not used.
    /// </summary>
    void CalcRenderingData(string module, string utime, string timetag)
    {
        // Builds a tagged snapshot the way GetBaseData does, except that dc and the dynamic,
        // static and instanced batch counts are deltas against basedata. For example, 150 set-pass
        // calls now against 40 in basedata gives dc 110.
        PerformaceRenderData Data = new PerformaceRenderData();

        DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

        Data.module = module;
        Data.utctime = ((System.Int64)((DateTime.Now.ToUniversalTime().Subtract(startTime)).TotalSeconds)).ToString();
        Data.time = DateTime.Now.ToString();

        Data.setPassCall = (Int32)UnityStats.setPassCalls;
        Data.batches = (Int32)UnityStats.batches;
        Data.dc = (Int32)(UnityStats.setPassCalls - basedata.setPassCall);
        Data.dynamicDc = (Int32)(UnityStats.dynamicBatches - basedata.dynamicDc);
        Data.staticDc = (Int32)(UnityStats.staticBatches - basedata.staticDc);
        Data.instanceDc = (Int32)(UnityStats.instancedBatches - basedata.instanceDc);
        Data.triangles = (Int32)UnityStats.triangles;
        Data.vertex = (Int32)UnityStats.vertices;

        Data.gfxwaitforpresent = gfxwait.elapsedNanoseconds.ToString() + " (ns) ";
        Data.gfxpresentframe = (gfxpresent.elapsedNanoseconds / 1000000d).ToString() + " (ms) ";
        Data.fps = (1000 / (gfxpresent.elapsedNanoseconds / 1000000d)).ToString();
        Data.mainthreadtime = (gfxwait.elapsedNanoseconds / 1000000d + gfxpresent.elapsedNanoseconds / 1000000d).ToString();
        Data.rendertime = (gfxpresent.elapsedNanoseconds / 1000000d).ToString();
        Data.animatorUpdateTime = (animatorUpdate.elapsedNanoseconds / 1000000d).ToString();

        // Add throws ArgumentException if utime is already stored, and that exception ends the
        // PerformanceCheck coroutine at this step.
        renderDatas.Add(utime, Data);

        // The first argument is a formatted CSV row, which SaveToCSV treats as "csvfile" only for
        // its null/empty check. The utime key lands in SaveToCSV's lookup parameter.
        SaveToCSV(AnalysisItem(utime, (Int32)UnityStats.setPassCalls, (Int32)(UnityStats.setPassCalls - basedata.setPassCall)), utime);
    }

    /// <summary>
    /// Returns null when module is not a stored key. Otherwise it returns one CSV row built from
    /// the stored entry's module and times plus fresh UnityStats and recorder readings. Batch
    /// counts here are absolute, while dc is again the delta to basedata.
    /// </summary>
    string AnalysisItem(string module, int target, int id)
    {
        PerformaceRenderData Data;

        if (true == renderDatas.TryGetValue(module, out Data))
        {
            PerformaceRenderData itemdata = new PerformaceRenderData();

            itemdata.module = Data.module;
            itemdata.utctime = Data.utctime;
            itemdata.time = Data.time;

            itemdata.setPassCall = (Int32)UnityStats.setPassCalls;
            itemdata.batches = (Int32)UnityStats.batches;

            Int32 dc = (Int32)(UnityStats.setPassCalls - basedata.setPassCall);

            itemdata.dc = dc;
            itemdata.dynamicDc = (Int32)(UnityStats.dynamicBatches);
            itemdata.staticDc = (Int32)(UnityStats.staticBatches);
            itemdata.instanceDc = (Int32)(UnityStats.instancedBatches);
            itemdata.triangles = (Int32)UnityStats.triangles;
            itemdata.vertex = (Int32)UnityStats.vertices;

            itemdata.gfxwaitforpresent = gfxwait.elapsedNanoseconds.ToString() + " (ns) ";
            itemdata.gfxpresentframe = (gfxpresent.elapsedNanoseconds / 1000000d).ToString() + " (ms) ";
            itemdata.fps = (1000 / (gfxpresent.elapsedNanoseconds / 1000000d)).ToString();
            itemdata.mainthreadtime = (gfxwait.elapsedNanoseconds / 1000000d + gfxpresent.elapsedNanoseconds / 1000000d).ToString();
            itemdata.rendertime = (gfxpresent.elapsedNanoseconds / 1000000d).ToString();
            itemdata.animatorUpdateTime = (animatorUpdate.elapsedNanoseconds / 1000000d).ToString();

            // Fourteen fields: module, utc, time, present, wait, fps, main-thread, render, render
            // delta, instanced batches, dc, triangles, vertices and set-pass calls. The render
            // delta is the stored rendertime minus the current one; when it is called in the same
            // frame the entry was stored, as CalcRenderingData does, both strings are equal and
            // the delta is 0.
            return itemdata.module + "," + itemdata.utctime + "," + itemdata.time + "," + 
                itemdata.gfxpresentframe + "," + itemdata.gfxwaitforpresent + "," + itemdata.fps + "," + itemdata.mainthreadtime + "," +
                itemdata.rendertime + "," + (Single.Parse(Data.rendertime) - Single.Parse(itemdata.rendertime)).ToString() + "," + itemdata.instanceDc + "," +
                itemdata.dc + "," + itemdata.triangles + "," + itemdata.vertex + "," + itemdata.setPassCall + "\n";
        }

        return null;
    }


    /// <summary>
    /// For a stored tag, returns a label row made of the module name and empty cells, plus a full
    /// row with 0 in the delta column only when no "boot" entry exists. PerformanceCheck stores
    /// "boot" before any tag, so on that path the list holds just the label row. An unknown tag
    /// gives an empty list.
    /// </summary>
    List<string> AnalysisData(string timetag)
    {
        List<string> data = new List<string>();

        PerformaceRenderData Data;

        if (true == renderDatas.TryGetValue(timetag, out Data))
        {
            PerformaceRenderData itemdata = new PerformaceRenderData();

            itemdata.module = Data.module;
            itemdata.utctime = Data.utctime;
            itemdata.time = Data.time;

            itemdata.setPassCall = (Int32)UnityStats.setPassCalls;
            itemdata.batches = (Int32)UnityStats.batches;

            Int32 dc = (Int32)(UnityStats.setPassCalls - basedata.setPassCall);

            itemdata.dc = dc;
            itemdata.dynamicDc = (Int32)(UnityStats.dynamicBatches);
            itemdata.staticDc = (Int32)(UnityStats.staticBatches);
            itemdata.instanceDc = (Int32)(UnityStats.instancedBatches);
            itemdata.triangles = (Int32)UnityStats.triangles;
            itemdata.vertex = (Int32)UnityStats.vertices;

            data.Add(itemdata.module + ",,,,,,,,,,,,,,\n");

            if (!renderDatas.ContainsKey("boot"))
            {
                data.Add(itemdata.module + "," + itemdata.utctime + "," + itemdata.time + "," + itemdata.gfxpresentframe + "," +
                itemdata.gfxwaitforpresent + "," + itemdata.fps + "," + itemdata.mainthreadtime + "," + itemdata.rendertime + "," + "0" + "," +
                itemdata.instanceDc + "," + itemdata.dc + "," + itemdata.triangles + "," + itemdata.vertex + "," + itemdata.setPassCall + "\n");
            }
        }

        return data;
    }

    /// <summary>
    /// Appends this call's rows to the rows already in the file; only an empty file is deleted
    /// first, so that it gets its header.
    /// </summary>
    void SaveToCSV(string csvfile, string timetag)
    {
        // A null row, which AnalysisItem returns for an unknown tag, ends the save before the file
        // is touched.
        if (String.IsNullOrEmpty(csvfile))
        {
            return;
        }

        if (File.Exists(CSVFile) && String.IsNullOrEmpty(File.ReadAllText(CSVFile)))
        {
            File.Delete(CSVFile);
        }

        if (!File.Exists(CSVFile))
        {
            // Header for a fresh file. It names more columns than the rows written here fill, so
            // the trailing columns stay empty.
            if (SceneManager.Instance.Current.NextScene == "Metaverse_Boot")
            {
                File.WriteAllText(CSVFile, Application.platform.ToString() +
                   ",module,utc,time,gfxpresent,gfxwait,fps,mainthreaderal,drawtimereal,drawtimetotal,instancecall,dc,triangles,vertex,totalcall,avatar,npc,cat,attach,PC,zmap_precache,zmap_jit,ftp1,ftp2,ftp3,equip \n");
            }
            else
            {
                File.WriteAllText(CSVFile, Application.platform.ToString() + "," + SceneManager.Instance.Current.NextScene +
                   ",module,utc,time,gfxpresent,gfxwait,fps,mainthreaderal,drawtimereal,drawtimetotal,instancecall,dc,triangles,vertex,totalcall,avatar,npc,cat,attach,PC,zmap_precache,zmap_jit,ftp1,ftp2,ftp3,equip\n");
            }
        }

        // Nothing is written unless the dictionary has a matching key.
        string line = AnalysisItem(timetag, 0, 0);

        if (String.IsNullOrEmpty(line))
        {
            return;
        }

        if (File.Exists(CSVFile) && File.ReadAllText(CSVFile) != null)
        {
            // This row comes from the second AnalysisItem call above, not from the csvfile
            // argument.
            File.AppendAllText(CSVFile, line);


            List<string> data = AnalysisData(timetag);

            if (data.Count == 0)
            {
                return;
            }

            foreach (var tmp in data)
            {
                File.AppendAllText(CSVFile, tmp);
            }

            // Uploading happens only after a login response with return code 0. GetComponent is
            // evaluated up to three times, and a missing SceneLoadManager throws
            // NullReferenceException here.
            if (gameObject.GetComponent<SceneLoadManager>().LocalModeTool!=null
                && gameObject.GetComponent<SceneLoadManager>().LocalModeTool.loginResponseDTO!=null
                && gameObject.GetComponent<SceneLoadManager>().LocalModeTool.loginResponseDTO.Retcode == 0)
            {
                if (File.Exists(CSVFile))
                {
                    Uri Uri1;

                    if (SceneManager.Instance.Current.NextScene == "Metaverse_Boot")
                    {
                        // The remote name matches the local file name at the boot scene; elsewhere
                        // "_" and the next scene's name are added.
                        Uri1 = new Uri(FTPHOst + "/" + "V2_Performance_" + Application.platform.ToString() + ".csv");
                    }
                    else
                    {
                        Uri1 = new Uri(FTPHOst + "/" + "V2_Performance_" + Application.platform.ToString() + "_" + SceneManager.Instance.Current.NextScene + ".csv");
                    }

                    // UploadFile is synchronous, so the frame running this step waits for the
                    // transfer. A failed transfer throws WebException, which propagates out of
                    // SaveToCSV.
                    using (var request = new WebClient())
                    {
                        request.Credentials = new NetworkCredential(FTPUserName, FTPPassword);
                        request.UploadFile(Uri1, CSVFile);
                    }
                }

                // Runs after the upload branch, whether or not the file existed, with the same
                // path, host and credentials.
                PerformanceRecord.CalcPerformanceData(CSVFile, FTPHOst, FTPUserName, FTPPassword);
            }

        }
    }
}
