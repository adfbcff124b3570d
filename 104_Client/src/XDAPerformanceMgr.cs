/*
 * Exposes the CPU temperature from the battery info record that
 * PerformanceHardwareRelated.GetBatteryInfo returns.
 */
using XD;
using RENRELOR.SDK.Account;

using EasyFileSave;
using FunlyGameFrameWork;
using XDLib;
using XD.XQF.Lua;

public class XDAPerformanceMgr
{
    /// <summary>
    /// cpu温度,单位摄氏度
    /// </summary>
    /// <returns></returns>
    public static float GetCpuTemperature()
    {
        var h = PerformanceHardwareRelated.GetBatteryInfo();
        return h.CpuTemperature;
    }
}
