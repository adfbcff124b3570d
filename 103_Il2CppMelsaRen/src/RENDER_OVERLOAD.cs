/*
 * Samples render and animation profiler markers through ProfilerRecorder and writes their filtered
 * averages to a timestamped CSV under the persistent data folder. Start creates the recorders,
 * sizes the data table to SampleCount, starts two threads that call Start on the recorders, and
 * launches ProfilerRecordTask through Starter.RunCoroutine. Every 5 seconds that task averages
 * each recorder with GetAvg, rewrites the whole CSV, then stores the averages in the next data
 * slot. It stops the recorders after SampleCount - 2 rounds. DumpRecorder fills a slot in another
 * way, from values held by the context's frame recorder. OnDestroy disposes every recorder.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DraveNia.XDAnimation;
using System.Threading;
using Metaverse;
using UnityEngine.Profiling;
using Unity.Profiling;
using Debug = UnityEngine.Debug;


public class RENDER_OVERLOAD : MonoBehaviour
{
    ProfilerRecorder P_DrawOpaque_ALL;
    ProfilerRecorder P_DrawOpaque_MT;
    ProfilerRecorder P_DrawTransparent_ALL;
    ProfilerRecorder P_DrawTransparent_MT;
    ProfilerRecorder P_PresentFrame_RT;
    ProfilerRecorder P_SkinOnGPU_ALL;
    ProfilerRecorder P_Animtor_MT;

    /// <summary>
    /// Public, but Start sets it to 3700 before sizing data, so a value set in the inspector does
    /// not change the table size.
    /// </summary>
    public int SampleCount;
    /// <summary>
    /// One round of averages. The "rt" fields take the two MT recorders' averages, and the last two
    /// fields take the skinning and animator averages.
    /// </summary>
    struct RecorderData
    {
        public string name;
        public double avgopaqueall;
        public double avgopaquert;

        public double avgtransparentall;
        public double avgtransparentrt;
        public double avgpresent;
        public double avgskinongpu;
        public double  avganimator;
    }
    /// <summary>
    /// Filled one slot per round by ProfilerRecordTask, or by DumpRecorder. Slots never filled stay
    /// zero and are still written to the file.
    /// </summary>
    private RecorderData[] data;

    static string CSVFile;

    // Start is called before the first frame update
    void Start()
    {
        DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

        // The name holds the elapsed seconds, as in performance_<seconds>.csv, so each run writes
        // a new file instead of reusing an old one.
        CSVFile = Application.persistentDataPath + "/" + "performance" + "_"
          + ((System.Int64)((DateTime.Now.ToUniversalTime().Subtract(startTime)).TotalSeconds)).ToString() + ".csv";

        SampleCount = 3700;

        // StartNew starts each recorder at once. No capacity is passed, so the library default
        // sets how many samples GetAvg can read.
        P_DrawOpaque_ALL = ProfilerRecorder.StartNew(ProfilerCategory.Render, "Drawing.DrawOpaqueAndTransparent.GPU2.ALL");
        P_DrawTransparent_ALL = ProfilerRecorder.StartNew(ProfilerCategory.Render, "Drawing.DrawTransparentOnly.GPU2.ALL");
        P_PresentFrame_RT = ProfilerRecorder.StartNew(ProfilerCategory.Render, "Gfx.PresentFrame.GPU2.RT");
        P_SkinOnGPU_ALL = ProfilerRecorder.StartNew(ProfilerCategory.Render, "SkinMesh.RunAllGeneratedSkinningShaders.GPU2.ALL");

        P_DrawOpaque_MT = ProfilerRecorder.StartNew(ProfilerCategory.Render, "Occlusion.Draw.GPU.MT");
        P_DrawTransparent_MT = ProfilerRecorder.StartNew(ProfilerCategory.Render, "Gfx.TransparencyPrepass.GPU.MT");
        P_Animtor_MT = ProfilerRecorder.StartNew(ProfilerCategory.Animation, "Animator.UpdateWithDeltaTime");
        data = new RecorderData[SampleCount];

        // The threads only call Start on recorders that are already running, and they end right
        // after.
        var exceptionThread = new Thread(StartRenderingRecord);
        exceptionThread.Start();
        var exceptionThread1 = new Thread(StartAnimationRecord);
        exceptionThread1.Start();

        Preload();
    }

    void OnDestroy()
    {
        P_DrawOpaque_ALL.Dispose();
        P_DrawTransparent_ALL.Dispose();
        P_PresentFrame_RT.Dispose();
        P_SkinOnGPU_ALL.Dispose();
        P_DrawOpaque_MT.Dispose();
        P_DrawTransparent_MT.Dispose();
        P_Animtor_MT.Dispose();
    }
    public void StartRenderingRecord()
    {
        P_DrawOpaque_ALL.Start();
        P_DrawTransparent_ALL.Start();
        P_PresentFrame_RT.Start();
        P_SkinOnGPU_ALL.Start();

        P_DrawOpaque_MT.Start();
        P_DrawTransparent_MT.Start();
    }


    public void StartAnimationRecord()
    {
        P_Animtor_MT.Start();
    }

    public void StopRenderingRecord()
    {
        P_DrawOpaque_ALL.Stop();
        P_DrawTransparent_ALL.Stop();
        P_PresentFrame_RT.Stop();
        P_SkinOnGPU_ALL.Stop();

        P_DrawOpaque_MT.Stop();
        P_DrawTransparent_MT.Stop();
    }

    public void StopAnimationRecord()
    {
        P_Animtor_MT.Stop();
    }

    public void ResetRenderingRecord()
    {
        // Clears the samples collected by the six render recorders; ResetAnimationRecord does the
        // same for the animator recorder alone.
        P_DrawOpaque_ALL.Reset();
        P_DrawTransparent_ALL.Reset();
        P_PresentFrame_RT.Reset();
        P_SkinOnGPU_ALL.Reset();

        P_DrawOpaque_MT.Reset();
        P_DrawTransparent_MT.Reset();
    }

    public void ResetAnimationRecord()
    {
        P_Animtor_MT.Reset();
    }

    void Preload()
    {
        // The loop is run by Starter, not by this component's own StartCoroutine.
        Starter.RunCoroutine(ProfilerRecordTask());
    }

    IEnumerator ProfilerRecordTask()
    {
        int cnt = 0;
        while(true)
        {
            // One round every 5 scaled seconds; the last round, with cnt 3697, finishes after
            // about 18,490 s.
            yield return new WaitForSeconds(5f);

            double avgopaque = GetAvg(P_DrawOpaque_ALL);
            double avgopaquecpu = GetAvg(P_DrawOpaque_MT);
            double avgtransparent = GetAvg(P_DrawTransparent_ALL);
            double avgtransparentcpu = GetAvg(P_DrawTransparent_MT);
            var avgpresent = GetAvg(P_PresentFrame_RT);
            double avgSkingpu = GetAvg(P_SkinOnGPU_ALL);
            double avganimator = GetAvg(P_Animtor_MT);

            // Saved before data[cnt] is filled, so the file's table still shows this round's slot
            // as zeros and the round's values appear only on the tagged row. GetAvg runs again
            // inside SaveToCSV and reads the recorders afresh.
            SaveToCSV(CSVFile, cnt.ToString());

            Debug.Log("Drawing.DrawOpaqueAndTransparent.GPU2.ALL avg:" + avgopaque);
            data[cnt].avgopaqueall = avgopaque;
            Debug.Log("Occlusion.Draw.GPU.MT avg:" + avgopaquecpu);
            data[cnt].avgopaquert = avgopaquecpu;

            Debug.Log("Drawing.DrawTransparentOnly.GPU2.ALL avg:" + avgtransparent);
            data[cnt].avgtransparentall = avgtransparent;
            Debug.Log("transparent cpu avg:" + avgtransparentcpu);
            data[cnt].avgtransparentrt = avgtransparentcpu;

            Debug.Log("present avg:" + avgpresent);
            data[cnt].avgpresent = avgpresent;

            Debug.Log("Gfx.PresentFrame.GPU2.RT avg:" + avgSkingpu);
            data[cnt].avgskinongpu = avgSkingpu;

            Debug.Log("avganimator avg:" + avganimator);
            data[cnt].avganimator = avganimator;

            cnt++;

            // Stops at SampleCount - 2, so the last two slots of data are never filled by this
            // loop and cnt never indexes past the array.
            if (cnt == SampleCount - 2)
            {
                StopRenderingRecord();
                StopAnimationRecord();
                yield break;
            }
        }
    }
    void SaveToCSV(string csvfile,string tag)
    {
        // Any existing file is deleted, so each call rebuilds it: the header, one row of current
        // averages tagged with the round number, then one "--i--" row per data slot, 3700 in all.
        if (File.Exists(csvfile) && File.ReadAllText(csvfile) != null)
        {
            File.Delete(csvfile);
        }

        if (!File.Exists(csvfile))
        {
            File.WriteAllText(csvfile, "name,all,rt,transparentall,transparentrt,present,skingpu,animator,total\n");
        }

        double avgopaque = GetAvg(P_DrawOpaque_ALL);
        double avgopaquecpu = GetAvg(P_DrawOpaque_MT);
        double avgtransparent = GetAvg(P_DrawTransparent_ALL);
        double avgtransparentcpu = GetAvg(P_DrawTransparent_MT);
        var avgpresent = GetAvg(P_PresentFrame_RT);
        double avgSkingpu = GetAvg(P_SkinOnGPU_ALL);
        double avganimator = GetAvg(P_Animtor_MT);

        // The total adds the opaque, transparent, present, skinning and animator averages and
        // leaves out the two MT columns; 2 + 1 + 3 + 0.5 + 0.5 gives 7.
        File.AppendAllText(csvfile, tag + "," +
                                     avgopaque.ToString() + "," +
                                     avgopaquecpu.ToString() + "," +
                                     avgtransparent.ToString() + "," +
                                     avgtransparentcpu.ToString() + "," +
                                     avgpresent.ToString() + "," +
                                     avgSkingpu.ToString() + "," +
                                     avganimator.ToString() + "," +
                                     (avgopaque + avgtransparent + avgpresent + avgSkingpu + avganimator).ToString() + "\n");

        for (int i = 0; i < data.Length; i++)
        {
            File.AppendAllText(csvfile, "--" + i + "--" + "," +
                                         data[i].avgopaqueall.ToString() + "," +
                                         data[i].avgopaquert.ToString() + "," +
                                         data[i].avgtransparentall.ToString() + "," +
                                         data[i].avgtransparentrt.ToString() + "," +
                                         data[i].avgpresent.ToString() + "," +
                                         data[i].avgskinongpu.ToString() + "," +
                                         data[i].avganimator.ToString() + "," +
                                         (data[i].avgopaqueall + data[i].avgtransparentall + data[i].avgpresent + data[i].avgskinongpu + data[i].avganimator).ToString() + "\n");
        }
    }

    /// <summary>
    /// Reads every filled slot, in ms. The returned mean drops samples above 18 ms or below
    /// 0, and is 0 when none remain. The unfiltered mean is only logged.
    /// </summary>
    double GetAvg(ProfilerRecorder recorder)
    {
        // Capacity is the size of the recorder's sample buffer, and Count is how many of those
        // slots currently hold samples.
        var samples = new List<double>(Mathf.Min(SampleCount, recorder.Capacity));

        var samplesCount = recorder.Count;

        var samplesCountall = recorder.Count;

        Debug.Log("SampleCount:" + samplesCount + " " + samplesCountall);

        for (var i = 0; i < samplesCount; i++)
        {
            var sample = recorder.GetSample(i);

            var v = sample.Value / 1e6;

            samples.Add(v);
        }

        double average = 0;

        for (var i = 0; i < samples.Count; ++i)
        {
            var sample = samples[i];

            average += sample;
        }


        var allcnt = 0;
        double valuecnt = 0.0f;

        for (int i = 0; i < samplesCount; ++i)
        {
            var sample = recorder.GetSample(i);
            var v = sample.Value / 1e6;

            // Filter example: samples of 5, 20, -1 and 10 keep only 5 and 10, so the method
            // returns 7.5, while the unfiltered mean of 8.5 is only logged.
            if ((v > 18) || v < 0)
            {
                continue;
            }

            ++allcnt;
            valuecnt += v;
        }

        // With no samples this divides 0 by 0 and gives NaN, which only reaches the log.
        average /= (double)samples.Count;
        Debug.Log($"(ms) -  average:{samples.Count} {average:F1} ");


        double avgdexacge = 0.0f;

        if (allcnt != 0)
        {
            avgdexacge = (double)valuecnt / allcnt;
        }
        Debug.LogError($"(ms) -  avgdexacge:{allcnt} {avgdexacge:F1} ");

        return avgdexacge;
    }


    /// <summary>
    /// True only when both the SceneManager instance and Starter.self exist.
    /// </summary>
    private bool HasSceneContext()
    {
        if (SceneManager.Instance == null || Starter.self == null)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// True only when the controller manager exists, has a local player controller, and that
    /// controller has no mount.
    /// </summary>
    private bool IsLocalPlayerOnFoot()
    {
        if(ControllerManager.Instance != null)
        {
            if(ControllerManager.Instance.GetLocalPlayerController != null)
            {
                if(ControllerManager.Instance.GetLocalPlayerController.m_Mount == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Performs the same test as HasSceneContext.
    /// </summary>
    private bool HasSceneContextForDump()
    {
        if (SceneManager.Instance == null || Starter.self == null)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Performs the same test as IsLocalPlayerOnFoot.
    /// </summary>
    private bool IsLocalPlayerOnFootForDump()
    {
        if (ControllerManager.Instance != null)
        {
            if (ControllerManager.Instance.GetLocalPlayerController != null)
            {
                if (ControllerManager.Instance.GetLocalPlayerController.m_Mount == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Picks a field of data[index] by marker name and fills it from the context's frameRecorder
    /// item with a fixed index. A NaN reading becomes 0, and a name that matches no branch leaves
    /// the slot unchanged. An index outside 0 to SampleCount - 1 throws IndexOutOfRangeException.
    /// </summary>
    void DumpRecorder(string name,int index)
    {
        if (name.CompareTo("Drawing.DrawOpaqueAndTransparent.GPU2.ALL") == 0)
        {
            data[index].avgopaqueall = ContextHolder.GetContext().system.frameRecorder.GetOneItem(2);
            if (Double.IsNaN(data[index].avgopaqueall))
            {
                data[index].avgopaqueall = 0;
            }
            return;
        }
        if (name.CompareTo("Occlusion.Draw.GPU.MT") == 0)
        {
            data[index].avgopaquert = ContextHolder.GetContext().system.frameRecorder.GetOneItem(6);
            if (Double.IsNaN(data[index].avgopaquert))
            {
                data[index].avgopaquert = 0;
            }
            return;
        }
        if (name.CompareTo("Drawing.DrawTransparentOnly.GPU2.ALL") == 0)
        {
            data[index].avgtransparentall = ContextHolder.GetContext().system.frameRecorder.GetOneItem(7);
            if (Double.IsNaN(data[index].avgtransparentall))
            {
                data[index].avgtransparentall = 0;
            }
            return;
        }
        if (name.CompareTo("Gfx.TransparencyPrepass.GPU.MT") == 0)
        {
            data[index].avgtransparentrt = ContextHolder.GetContext().system.frameRecorder.GetOneItem(8);
            if (Double.IsNaN(data[index].avgtransparentrt))
            {
                data[index].avgtransparentrt = 0;
            }
            return;
        }
        if (name.CompareTo("Gfx.PresentFrame.GPU.RT") == 0)
        {
            // The present value is frame recorder item 10 minus item 4.
            data[index].avgpresent = ContextHolder.GetContext().system.frameRecorder.GetOneItem(10) - ContextHolder.GetContext().system.frameRecorder.GetOneItem(4);
            if (Double.IsNaN(data[index].avgpresent))
            {
                data[index].avgpresent = 0;
            }
            return;
        }

        if (name.CompareTo("SkinMesh.RunAllGeneratedSkinningShaders.GPU2.ALL") == 0)
        {
            data[index].avgskinongpu = ContextHolder.GetContext().system.frameRecorder.GetOneItem(21);
            if (Double.IsNaN(data[index].avgskinongpu))
            {
                data[index].avgskinongpu = 0;
            }
            return;
        }

        if (name.CompareTo("Animator.UpdateWithDeltaTime") == 0)
        {
            // When the plugins item is 0, item 20 is multiplied in, evaluated left to right as
            // ((item19 / 1000) * item20) / 1000; item19 = 4000 and item20 = 2000 give 8. Otherwise
            // the value is item19 / 1000.
            if ((Int32)ContextHolder.GetContext().system.plugins.GetOneItem(6) == 0)
            {
                data[index].avganimator = ContextHolder.GetContext().system.frameRecorder.GetOneItem(19) / 1000 * 
                    ContextHolder.GetContext().system.frameRecorder.GetOneItem(20) / 1000;
            }
            else
            {
                data[index].avganimator = ContextHolder.GetContext().system.frameRecorder.GetOneItem(19) / 1000;
            }
            
            if (Double.IsNaN(data[index].avganimator))
            {
                data[index].avganimator = 0;
            }
            return;
        }
    }
}
