/*
 * Exposes members of time-of-day, fog, sky, cloud, foliage-occlusion and weather-property objects
 * to a host runtime as internal calls. Register binds each fully qualified member name to one
 * private static bridge method, found by reflection and wrapped in a delegate of the matching
 * signature. The host can only dispatch a name after Register has run. Most bridges receive
 * objects as 64-bit handles, turn them back into instances through ObjectCache, read or write one
 * property or forward one method call, and return object results as handles from ObjectCache.Add.
 * Primitives and Vector2/Vector3 values cross by value or read-only reference, while arrays are
 * copied element by element between managed arrays and the runtime's array structures.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGame.Game.Weather.TimeOfDay;
using MonoGame.Module.Weather.Core;
using MonoGame.Weather.TimeOfDay;
using MonoGame.Weather.TimeOfDay.WeatherPostProcess;
using MonoGame.Weather.TimeOfDay.WeatherProperties;
using MonoShared;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;
using static MonoGame.Core.BindingHelper;

namespace MonoGameAutoGen.ICallExports_XD_Weather;

/// <summary>
/// Declares no fields of its own. The only state the bridges share is ObjectCache: a handle that
/// one call hands out is what later calls pass back and resolve.
/// </summary>
public static class TimeOfDayICallExport
{
    /// <summary>
    /// Each entry looks its bridge up with nameof plus NonPublic|Static flags, so renaming a bridge
    /// keeps the lookup in step. Delegate.CreateDelegate with a null target then builds a static
    /// delegate of the listed type. A missing method makes the ?? throw abort registration at that
    /// entry with a NullReferenceException, and nothing here undoes the entries already added. A
    /// bridge whose signature does not fit its delegate type makes CreateDelegate throw instead.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Each name is the full type name, then '::', then the member name. These names are what
        // the host matches, so they must stay exactly as the managed declarations spell them.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::GetQualityLevel", Delegate.CreateDelegate(typeof(GetQualityLevelDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_FE83F966), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::SetQualityLevel", Delegate.CreateDelegate(typeof(SetQualityLevelDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_FE83FADA), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // Property accessors are registered under their CLR accessor names get_X and set_X, so
        // every exposed property needs two entries, one per direction. Each pair maps to two
        // adjacent bridges below, in the same order.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::get_Mesh", Delegate.CreateDelegate(typeof(Get_MeshDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A03374A3), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::set_Mesh", Delegate.CreateDelegate(typeof(Set_MeshDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A0337617), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::get_Shader", Delegate.CreateDelegate(typeof(Get_ShaderDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_C854EE66), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.FoliageOcclusion::set_Shader", Delegate.CreateDelegate(typeof(Set_ShaderDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_C854EFDA), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // The TimeOfDayProfile accessors start here. Their getters return scalars, vectors,
        // handles or array structures depending on the property type, and each setter takes the
        // same kind of value back.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_TimeSpeed", Delegate.CreateDelegate(typeof(Get_TimeSpeedDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_6FD79AD9), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_TimeSpeed", Delegate.CreateDelegate(typeof(Set_TimeSpeedDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_6FD79C4D), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_Hour", Delegate.CreateDelegate(typeof(Get_HourDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_D0C473FD), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_Hour", Delegate.CreateDelegate(typeof(Set_HourDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_D0C47571), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_Minute", Delegate.CreateDelegate(typeof(Get_MinuteDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_73CB7373), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_Minute", Delegate.CreateDelegate(typeof(Set_MinuteDelegate), null
                , typeof(TimeOfDayICallExport).GetMethod(nameof(icall_73CB74E7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_NoonIntensity", Delegate.CreateDelegate(typeof(Get_NoonIntensityDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2A4A81BE), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_NoonIntensity", Delegate.CreateDelegate(typeof(Set_NoonIntensityDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2A4A8332), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_TimeNormalizeTime", Delegate.CreateDelegate(typeof(Get_TimeNormalizeTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_D6CE09A0), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_TimeNormalizeTime", Delegate.CreateDelegate(typeof(Set_TimeNormalizeTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_D6CE0B14), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // The array-typed property gets delegates whose bridges marshal through UnityArrayRef on
        // the way out and ArrayRef on the way in, instead of through ObjectCache handles.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_simpleShadowMatrices", Delegate.CreateDelegate(typeof(Get_simpleShadowMatricesDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_69E16C24), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_simpleShadowMatrices", Delegate.CreateDelegate(typeof(Set_simpleShadowMatricesDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_69E16D98), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_GrassProfile", Delegate.CreateDelegate(typeof(Get_GrassProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_628BCA77), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_GrassProfile", Delegate.CreateDelegate(typeof(Set_GrassProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_628BCBEB), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_WaterProfile", Delegate.CreateDelegate(typeof(Get_WaterProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_47A1BE95), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_WaterProfile", Delegate.CreateDelegate(typeof(Set_WaterProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_47A1C009), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_WindProfile", Delegate.CreateDelegate(typeof(Get_WindProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_89511153), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_WindProfile", Delegate.CreateDelegate(typeof(Set_WindProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_895112C7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_WeatherProfile", Delegate.CreateDelegate(typeof(Get_WeatherProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_9427A03C), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_WeatherProfile", Delegate.CreateDelegate(typeof(Set_WeatherProfileDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_9427A1B0), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_HasDayTime", Delegate.CreateDelegate(typeof(Get_HasDayTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_5B726777), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_HasDayTime", Delegate.CreateDelegate(typeof(Set_HasDayTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_5B7268EB), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_MainSkyDomeTint", Delegate.CreateDelegate(typeof(Get_MainSkyDomeTintDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_B75CF5A0), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_MainSkyDomeTint", Delegate.CreateDelegate(typeof(Set_MainSkyDomeTintDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_B75CF714), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::get_MainSkyDomeRotation", Delegate.CreateDelegate(typeof(Get_MainSkyDomeRotationDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_276D91B8), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile::set_MainSkyDomeRotation", Delegate.CreateDelegate(typeof(Set_MainSkyDomeRotationDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_276D932C), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // A '+' in the type name marks a nested type of TimeOfDayProfile, following the reflection
        // naming for nested classes. The same convention carries on through every entry down to
        // CloudProfile.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::get_FogColorMode", Delegate.CreateDelegate(typeof(Get_FogColorModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_793BF678), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::set_FogColorMode", Delegate.CreateDelegate(typeof(Set_FogColorModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_793BF7EC), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::get_FogMode", Delegate.CreateDelegate(typeof(Get_FogModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_17CAD3B9), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::set_FogMode", Delegate.CreateDelegate(typeof(Set_FogModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_17CAD52D), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // Get_EnabledDelegate and Set_EnabledDelegate serve both FogSettings and
        // VolumeticFogSettings. The registered names differ only in the nested type, so the two
        // pairs bind to different bridges without clashing.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::get_Enabled", Delegate.CreateDelegate(typeof(Get_EnabledDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_1456EE61), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::set_Enabled", Delegate.CreateDelegate(typeof(Set_EnabledDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_1456EFD5), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::get_FogDensityMode", Delegate.CreateDelegate(typeof(Get_FogDensityModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_3CAA219D), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::set_FogDensityMode", Delegate.CreateDelegate(typeof(Set_FogDensityModeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_3CAA2311), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::get_HeightFog", Delegate.CreateDelegate(typeof(Get_HeightFogDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_200F7C24), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+FogSettings::set_HeightFog", Delegate.CreateDelegate(typeof(Set_HeightFogDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_200F7D98), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+VolumeticFogSettings::get_Fog", Delegate.CreateDelegate(typeof(Get_FogDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_65E89603), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+VolumeticFogSettings::set_Fog", Delegate.CreateDelegate(typeof(Set_FogDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_65E89777), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // These use the same delegate types as the FogSettings Enabled pair, but bind to the
        // bridges that resolve the handle as VolumeticFogSettings.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+VolumeticFogSettings::get_Enabled", Delegate.CreateDelegate(typeof(Get_EnabledDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_3E036B3B), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+VolumeticFogSettings::set_Enabled", Delegate.CreateDelegate(typeof(Set_EnabledDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_3E036CAF), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // EnableAutoChangeWeather is an int array on the managed side, so these two entries carry
        // array structures rather than handles or scalars.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::get_EnableAutoChangeWeather", Delegate.CreateDelegate(typeof(Get_EnableAutoChangeWeatherDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_EFE2D04C), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::set_EnableAutoChangeWeather", Delegate.CreateDelegate(typeof(Set_EnableAutoChangeWeatherDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_EFE2D1C0), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::get_MinAutoChangeInterval", Delegate.CreateDelegate(typeof(Get_MinAutoChangeIntervalDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2B7FDB53), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::set_MinAutoChangeInterval", Delegate.CreateDelegate(typeof(Set_MinAutoChangeIntervalDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2B7FDCC7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::get_MaxAutoChangeInterval", Delegate.CreateDelegate(typeof(Get_MaxAutoChangeIntervalDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_F0BB393D), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::set_MaxAutoChangeInterval", Delegate.CreateDelegate(typeof(Set_MaxAutoChangeIntervalDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_F0BB3AB1), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::get_TransitonNormalizeTime", Delegate.CreateDelegate(typeof(Get_TransitonNormalizeTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_C680E2CF), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::set_TransitonNormalizeTime", Delegate.CreateDelegate(typeof(Set_TransitonNormalizeTimeDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_C680E443), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::get_RotationDirection", Delegate.CreateDelegate(typeof(Get_RotationDirectionDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2CDA3858), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+WeatherProfile::set_RotationDirection", Delegate.CreateDelegate(typeof(Set_RotationDirectionDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2CDA39CC), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyDomeRotation::get_Direction", Delegate.CreateDelegate(typeof(Get_DirectionDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_424F8EED), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyDomeRotation::set_Direction", Delegate.CreateDelegate(typeof(Set_DirectionDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_424F9061), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+PhysicalSettings::get_AffectPhysicalBody", Delegate.CreateDelegate(typeof(Get_AffectPhysicalBodyDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_8645E0C2), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+PhysicalSettings::set_AffectPhysicalBody", Delegate.CreateDelegate(typeof(Set_AffectPhysicalBodyDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_8645E236), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+GrassProfile::get_CameraHeightFogDistance", Delegate.CreateDelegate(typeof(Get_CameraHeightFogDistanceDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A3AF5D16), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+GrassProfile::set_CameraHeightFogDistance", Delegate.CreateDelegate(typeof(Set_CameraHeightFogDistanceDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A3AF5E8A), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+GrassProfile::get_AdditionalLightmap", Delegate.CreateDelegate(typeof(Get_AdditionalLightmapDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_B5EDB85C), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+GrassProfile::set_AdditionalLightmap", Delegate.CreateDelegate(typeof(Set_AdditionalLightmapDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_B5EDB9D0), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::get_SkyDomeTint", Delegate.CreateDelegate(typeof(Get_SkyDomeTintDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_241B9591), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::set_SkyDomeTint", Delegate.CreateDelegate(typeof(Set_SkyDomeTintDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_241B9705), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::get_SkyDomeMinY", Delegate.CreateDelegate(typeof(Get_SkyDomeMinYDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_4C9A8DE7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::set_SkyDomeMinY", Delegate.CreateDelegate(typeof(Set_SkyDomeMinYDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_4C9A8F5B), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::get_SkyDomeMaxY", Delegate.CreateDelegate(typeof(Get_SkyDomeMaxYDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_5ED8E92D), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::set_SkyDomeMaxY", Delegate.CreateDelegate(typeof(Set_SkyDomeMaxYDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_5ED8EAA1), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::get_SkyMaterial", Delegate.CreateDelegate(typeof(Get_SkyMaterialDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_75B40352), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+SkyProfile::set_SkyMaterial", Delegate.CreateDelegate(typeof(Set_SkyMaterialDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_75B404C6), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+CloudProfile::get_CloudOffset", Delegate.CreateDelegate(typeof(Get_CloudOffsetDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_E03FFA43), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+CloudProfile::set_CloudOffset", Delegate.CreateDelegate(typeof(Set_CloudOffsetDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_E03FFBB7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+CloudProfile::get_DetailDepth", Delegate.CreateDelegate(typeof(Get_DetailDepthDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_EBF7FF0C), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.TimeOfDayProfile+CloudProfile::set_DetailDepth", Delegate.CreateDelegate(typeof(Set_DetailDepthDelegate)
                , null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_EBF80080), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // From here on the entries are ordinary methods rather than property accessors. Each
        // bridge resolves its handle arguments and forwards exactly one call, returning nothing.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TDQualityLevel::SetQualityLevel", Delegate.CreateDelegate(typeof(TDSetQualityLevelDelegate), null, typeof(
                    TimeOfDayICallExport).GetMethod(nameof(icall_6A27FA79), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // This is registered under the interface's name, so the bridge dispatches through
        // IWeatherProperty to whichever implementation the handle refers to.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.IWeatherProperty::SetTOD", Delegate.CreateDelegate(typeof(SetTODDelegate), null, typeof(
                    TimeOfDayICallExport).GetMethod(nameof(icall_8C06B7E7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.IWeatherProperty::SetTimeNormalize", Delegate.CreateDelegate(typeof(
                    SetTimeNormalizeDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_66E65F06), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.VolumeticFogProperty::SetConfig", Delegate.CreateDelegate(typeof
                    (SetConfigDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A1DB1058), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.VolumeticFogProperty::SetCurveBuilder", Delegate.CreateDelegate(typeof(
                    SetCurveBuilderDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_A6E4CAD5), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        // The WeatherShadowUpdatePlane entries pass struct arguments by read-only reference and
        // object arguments as handles. Each call acts on the single instance behind the self
        // handle.
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.WeatherShadowUpdatePlane::SetShadowBox", Delegate.CreateDelegate(typeof
                    (SetShadowBoxDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_6E4F92B4), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.WeatherShadowUpdatePlane::UpdateSimpleShadowParams", Delegate.CreateDelegate
                    (typeof(UpdateSimpleShadowParamsDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_89990ABB), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.WeatherShadowUpdatePlane::UpdatePlaneParams", Delegate.CreateDelegate(typeof
                    (UpdatePlaneParamsDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_2F8355F7), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
        host.AddInternalCall(assemblyName, "MonoGame.Weather.TimeOfDay.WeatherProperties.WeatherShadowUpdatePlane::SetUpdateParams", Delegate.CreateDelegate(typeof
                    (SetUpdateParamsDelegate), null, typeof(TimeOfDayICallExport).GetMethod(nameof(icall_5F9F904B), (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) ?? throw
                    new NullReferenceException()) ?? throw new NullReferenceException());
    }
    
    [MonoPInvokeCallback(typeof(GetQualityLevelDelegate))]
    private static ulong icall_FE83F966()
    {
        return 0u;
    }

    [MonoPInvokeCallback(typeof(SetQualityLevelDelegate))]
    private static void icall_FE83FADA(ulong _handle_value)
    {
    }

    /// <summary>
    /// MonoPInvokeCallback names the delegate whose signature the method matches and marks it as
    /// callable from native code in ahead-of-time builds. Every bridge in this class carries one.
    /// This getter reads Mesh from the FoliageOcclusion behind the handle and returns the mesh as a
    /// handle, so the caller never holds a managed reference directly.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MeshDelegate))]
    private static ulong icall_A03374A3(ulong _handle__self)
    {
        // The generic argument names the type the handle is expected to stand for. It must agree
        // with the type the handle was registered under when it was handed out.
        var _self = ObjectCache.Get<FoliageOcclusion>(_handle__self);
        var retVal = _self.Mesh;
        // Registering the result in ObjectCache is what lets the native side refer to the mesh in
        // later calls, for example by passing it back to the setter below.
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Resolves both the owner and the new mesh from handles, then assigns. The value handle must
    /// already exist in ObjectCache, for instance one returned by the getter above.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MeshDelegate))]
    private static void icall_A0337617(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<FoliageOcclusion>(_handle__self);
        var value = ObjectCache.Get<Mesh>(_handle_value);
        _self.Mesh = value;
    }

    /// <summary>
    /// Uses the same handle round trip as the Mesh getter, applied to the Shader property of the
    /// FoliageOcclusion.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_ShaderDelegate))]
    private static ulong icall_C854EE66(ulong _handle__self)
    {
        var _self = ObjectCache.Get<FoliageOcclusion>(_handle__self);
        var retVal = _self.Shader;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Mirrors the Mesh setter: the value handle is resolved as a Shader before the assignment.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_ShaderDelegate))]
    private static void icall_C854EFDA(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<FoliageOcclusion>(_handle__self);
        var value = ObjectCache.Get<Shader>(_handle_value);
        _self.Shader = value;
    }

    /// <summary>
    /// TimeSpeed goes back as a handle from ObjectCache.Add rather than as a number. The caller
    /// resolves it through the cache like any other object result.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_TimeSpeedDelegate))]
    private static ulong icall_6FD79AD9(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.TimeSpeed;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Like its getter, this setter moves TimeSpeed by handle: the caller's handle is looked up in
    /// the cache and the resulting object is stored on the profile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_TimeSpeedDelegate))]
    private static void icall_6FD79C4D(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.TimeSpeed = value;
    }

    /// <summary>
    /// Scalars such as Hour cross the boundary by value, so no ObjectCache entry is created for the
    /// result.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_HourDelegate))]
    private static int icall_D0C473FD(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.Hour;
        return retVal;
    }

    /// <summary>
    /// The int is assigned exactly as given. No range check happens here, so any value the caller
    /// passes reaches the Hour property unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_HourDelegate))]
    private static void icall_D0C47571(ulong _handle__self, int value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.Hour = value;
    }

    /// <summary>
    /// Minute is returned by value, like Hour, with no handle involved.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MinuteDelegate))]
    private static int icall_73CB7373(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.Minute;
        return retVal;
    }

    /// <summary>
    /// As with Hour, the minute value is passed straight through without validation.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MinuteDelegate))]
    private static void icall_73CB74E7(ulong _handle__self, int value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.Minute = value;
    }

    /// <summary>
    /// The float result is returned directly. Only the profile itself needs resolving through its
    /// handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_NoonIntensityDelegate))]
    private static float icall_2A4A81BE(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.NoonIntensity;
        return retVal;
    }

    /// <summary>
    /// The float is stored as received; whatever limits NoonIntensity has are up to the property
    /// itself.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_NoonIntensityDelegate))]
    private static void icall_2A4A8332(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.NoonIntensity = value;
    }

    /// <summary>
    /// The normalized time is read from the profile and returned as a plain float.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_TimeNormalizeTimeDelegate))]
    private static float icall_D6CE09A0(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.TimeNormalizeTime;
        return retVal;
    }

    /// <summary>
    /// The caller's float is written to TimeNormalizeTime without any scaling or clamping in this
    /// bridge.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_TimeNormalizeTimeDelegate))]
    private static void icall_D6CE0B14(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.TimeNormalizeTime = value;
    }

    /// <summary>
    /// Copies the profile's Matrix4x4 array into a UnityArrayRef of the same length, one element at
    /// a time. The caller therefore receives a separate structure, not the managed array itself. A
    /// zero-length array gives an empty UnityArrayRef and the loop never runs; a null array makes
    /// the Length read throw.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_simpleShadowMatricesDelegate))]
    private static UnityArrayRef icall_69E16C24(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.simpleShadowMatrices;
        // Sizing the structure with retVal.Length before the loop makes every index the loop
        // writes, 0 through Length-1, a valid slot.
        var retVal_ = new UnityArrayRef(retVal.Length);
        for (var i = 0; i < retVal.Length; i++)
        {
            retVal_[i] = retVal[i];
        }
        return retVal_;
    }

    /// <summary>
    /// Builds a fresh Matrix4x4 array from the caller's raw buffer and assigns it, so later changes
    /// to that buffer do not reach the profile. The unsafe modifier allows the pointer read below.
    /// value.Data must point to at least value.Length contiguous matrices.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_simpleShadowMatricesDelegate))]
    private static unsafe void icall_69E16D98(ulong _handle__self, [In] ref ArrayRef value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value_ = new Matrix4x4[value.Length];
        for (var i = 0; i < value.Length; i++)
        {
            // Pointer arithmetic on Matrix4x4* steps by the struct's size of 16 floats, or 64
            // bytes. So i = 2 reads the matrix that starts 128 bytes past Data.
            value_[i] = *((Matrix4x4*)value.Data + i);
        }
        // The assignment happens only after the whole copy, so the property never sees a partly
        // filled array. With a length of 0 it receives an empty array and Data is never read.
        _self.simpleShadowMatrices = value_;
    }

    /// <summary>
    /// Nested profile objects go out as handles. The caller can then pass the returned handle as
    /// the self handle of the GrassProfile accessors further down.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_GrassProfileDelegate))]
    private static ulong icall_628BCA77(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.GrassProfile;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Assigns the GrassProfile resolved from the value handle. The handle must stand for a
    /// TimeOfDayProfile.GrassProfile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_GrassProfileDelegate))]
    private static void icall_628BCBEB(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value = ObjectCache.Get<TimeOfDayProfile.GrassProfile>(_handle_value);
        _self.GrassProfile = value;
    }

    /// <summary>
    /// Returns the profile's WaterProfile through a handle, in the same way as GrassProfile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_WaterProfileDelegate))]
    private static ulong icall_47A1BE95(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.WaterProfile;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle is resolved as WaterProfile, then written to the profile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_WaterProfileDelegate))]
    private static void icall_47A1C009(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value = ObjectCache.Get<WaterProfile>(_handle_value);
        _self.WaterProfile = value;
    }

    /// <summary>
    /// Returns the profile's WindProfile through a handle from ObjectCache.Add.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_WindProfileDelegate))]
    private static ulong icall_89511153(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.WindProfile;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle is resolved as WindProfile before the assignment.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_WindProfileDelegate))]
    private static void icall_895112C7(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value = ObjectCache.Get<WindProfile>(_handle_value);
        _self.WindProfile = value;
    }

    /// <summary>
    /// The handle returned here is what the TimeOfDayProfile.WeatherProfile bridges further down
    /// expect as their self handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_WeatherProfileDelegate))]
    private static ulong icall_9427A03C(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.WeatherProfile;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Resolves the nested TimeOfDayProfile.WeatherProfile type, not any other type of that name,
    /// before assigning it to the profile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_WeatherProfileDelegate))]
    private static void icall_9427A1B0(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var value = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle_value);
        _self.WeatherProfile = value;
    }

    /// <summary>
    /// The bool is returned by value; no cache entry is made for it.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_HasDayTimeDelegate))]
    private static bool icall_5B726777(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.HasDayTime;
        return retVal;
    }

    /// <summary>
    /// The bool is written straight to HasDayTime.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_HasDayTimeDelegate))]
    private static void icall_5B7268EB(ulong _handle__self, bool value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.HasDayTime = value;
    }

    /// <summary>
    /// MainSkyDomeTint is exchanged as a bool by value, the same way as HasDayTime.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MainSkyDomeTintDelegate))]
    private static bool icall_B75CF5A0(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.MainSkyDomeTint;
        return retVal;
    }

    /// <summary>
    /// The flag from the caller replaces MainSkyDomeTint directly.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MainSkyDomeTintDelegate))]
    private static void icall_B75CF714(ulong _handle__self, bool value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.MainSkyDomeTint = value;
    }

    /// <summary>
    /// The Vector3 is returned as a value struct of three floats, so the caller gets a copy rather
    /// than a reference into the profile.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MainSkyDomeRotationDelegate))]
    private static Vector3 icall_276D91B8(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        var retVal = _self.MainSkyDomeRotation;
        return retVal;
    }

    /// <summary>
    /// [In] ref passes the caller's Vector3 by read-only reference and avoids a copy at the call.
    /// The property assignment then copies the three floats, so the caller's storage is not
    /// retained.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MainSkyDomeRotationDelegate))]
    private static void icall_276D932C(ulong _handle__self, [In] ref Vector3 value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile>(_handle__self);
        _self.MainSkyDomeRotation = value;
    }

    /// <summary>
    /// FogColorMode is read from the FogSettings behind the handle and returned as a handle, like
    /// the other non-scalar fog members.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_FogColorModeDelegate))]
    private static ulong icall_793BF678(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var retVal = _self.FogColorMode;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The caller's handle is resolved and the resulting object is stored in FogColorMode.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_FogColorModeDelegate))]
    private static void icall_793BF7EC(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.FogColorMode = value;
    }

    /// <summary>
    /// FogMode goes out through ObjectCache.Add, in the same way as FogColorMode.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_FogModeDelegate))]
    private static ulong icall_17CAD3B9(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var retVal = _self.FogMode;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Looks up the value handle and writes the object to FogMode.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_FogModeDelegate))]
    private static void icall_17CAD52D(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.FogMode = value;
    }

    /// <summary>
    /// Returns the FogSettings Enabled flag by value. The self handle must stand for FogSettings,
    /// not VolumeticFogSettings.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_EnabledDelegate))]
    private static bool icall_1456EE61(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var retVal = _self.Enabled;
        return retVal;
    }

    /// <summary>
    /// Sets the FogSettings Enabled flag. It shares its delegate type with the volumetric setter
    /// but is bound under a different name.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_EnabledDelegate))]
    private static void icall_1456EFD5(ulong _handle__self, bool value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        _self.Enabled = value;
    }

    /// <summary>
    /// FogDensityMode is returned as a handle from ObjectCache.Add.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_FogDensityModeDelegate))]
    private static ulong icall_3CAA219D(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var retVal = _self.FogDensityMode;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle is resolved as StructInstance before being assigned to FogDensityMode.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_FogDensityModeDelegate))]
    private static void icall_3CAA2311(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var value = ObjectCache.Get<RENRELOR.DaltaBex.GameCore.Native.StructInstance>(_handle_value);
        _self.FogDensityMode = value;
    }

    /// <summary>
    /// Returns the HeightFog settings object as a handle, so the caller can read or replace it
    /// later.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_HeightFogDelegate))]
    private static ulong icall_200F7C24(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var retVal = _self.HeightFog;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle must stand for a TimeOfDayProfile.HeightFogSettings. The resolved instance
    /// is assigned to HeightFog.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_HeightFogDelegate))]
    private static void icall_200F7D98(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.FogSettings>(_handle__self);
        var value = ObjectCache.Get<TimeOfDayProfile.HeightFogSettings>(_handle_value);
        _self.HeightFog = value;
    }

    /// <summary>
    /// Reads Fog from the VolumeticFogSettings behind the handle and hands it back as a handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_FogDelegate))]
    private static ulong icall_65E89603(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.VolumeticFogSettings>(_handle__self);
        var retVal = _self.Fog;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Resolves the caller's handle and stores the object in Fog.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_FogDelegate))]
    private static void icall_65E89777(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.VolumeticFogSettings>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.Fog = value;
    }

    /// <summary>
    /// This is the volumetric counterpart of the FogSettings Enabled getter: the same delegate
    /// type, but the self handle is resolved as VolumeticFogSettings.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_EnabledDelegate))]
    private static bool icall_3E036B3B(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.VolumeticFogSettings>(_handle__self);
        var retVal = _self.Enabled;
        return retVal;
    }

    /// <summary>
    /// Writes Enabled on the VolumeticFogSettings instance, not on FogSettings.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_EnabledDelegate))]
    private static void icall_3E036CAF(ulong _handle__self, bool value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.VolumeticFogSettings>(_handle__self);
        _self.Enabled = value;
    }

    /// <summary>
    /// Copies the int array element by element into a UnityArrayRef of equal length, in the same
    /// way as the shadow-matrix getter. An empty array yields an empty structure; a null array
    /// throws on the Length read.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_EnableAutoChangeWeatherDelegate))]
    private static UnityArrayRef icall_EFE2D04C(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var retVal = _self.EnableAutoChangeWeather;
        var retVal_ = new UnityArrayRef(retVal.Length);
        for (var i = 0; i < retVal.Length; i++)
        {
            retVal_[i] = retVal[i];
        }
        return retVal_;
    }

    /// <summary>
    /// Rebuilds a managed int array from the caller's buffer and assigns it, so the weather profile
    /// keeps its own copy. value.Data must hold at least value.Length ints.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_EnableAutoChangeWeatherDelegate))]
    private static unsafe void icall_EFE2D1C0(ulong _handle__self, [In] ref ArrayRef value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var value_ = new System.Int32[value.Length];
        for (var i = 0; i < value.Length; i++)
        {
            // System.Int32* steps 4 bytes per index, so i = 3 reads the int that starts 12 bytes
            // past Data.
            value_[i] = *((System.Int32*)value.Data + i);
        }
        _self.EnableAutoChangeWeather = value_;
    }

    /// <summary>
    /// The minimum interval is returned as a plain float.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MinAutoChangeIntervalDelegate))]
    private static float icall_2B7FDB53(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var retVal = _self.MinAutoChangeInterval;
        return retVal;
    }

    /// <summary>
    /// Nothing here keeps MinAutoChangeInterval at or below MaxAutoChangeInterval. The two setters
    /// write independently, so callers must keep them ordered.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MinAutoChangeIntervalDelegate))]
    private static void icall_2B7FDCC7(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        _self.MinAutoChangeInterval = value;
    }

    /// <summary>
    /// The maximum interval is returned by value.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_MaxAutoChangeIntervalDelegate))]
    private static float icall_F0BB393D(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var retVal = _self.MaxAutoChangeInterval;
        return retVal;
    }

    /// <summary>
    /// Written as received, with no comparison against MinAutoChangeInterval.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_MaxAutoChangeIntervalDelegate))]
    private static void icall_F0BB3AB1(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        _self.MaxAutoChangeInterval = value;
    }

    /// <summary>
    /// Reads TransitonNormalizeTime, spelled as the property declares it, and returns the float.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_TransitonNormalizeTimeDelegate))]
    private static float icall_C680E2CF(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var retVal = _self.TransitonNormalizeTime;
        return retVal;
    }

    /// <summary>
    /// Stores the caller's float in TransitonNormalizeTime unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_TransitonNormalizeTimeDelegate))]
    private static void icall_C680E443(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        _self.TransitonNormalizeTime = value;
    }

    /// <summary>
    /// RotationDirection is returned as a Vector3 copy.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_RotationDirectionDelegate))]
    private static Vector3 icall_2CDA3858(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        var retVal = _self.RotationDirection;
        return retVal;
    }

    /// <summary>
    /// The vector arrives by read-only reference and is copied into RotationDirection.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_RotationDirectionDelegate))]
    private static void icall_2CDA39CC(ulong _handle__self, [In] ref Vector3 value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.WeatherProfile>(_handle__self);
        _self.RotationDirection = value;
    }

    /// <summary>
    /// The self handle must stand for TimeOfDayProfile.SkyDomeRotation. Its Direction vector is
    /// returned by value.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_DirectionDelegate))]
    private static Vector3 icall_424F8EED(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyDomeRotation>(_handle__self);
        var retVal = _self.Direction;
        return retVal;
    }

    /// <summary>
    /// Copies the referenced Vector3 into Direction.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_DirectionDelegate))]
    private static void icall_424F9061(ulong _handle__self, [In] ref Vector3 value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyDomeRotation>(_handle__self);
        _self.Direction = value;
    }

    /// <summary>
    /// Reads the AffectPhysicalBody flag from the PhysicalSettings behind the handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_AffectPhysicalBodyDelegate))]
    private static bool icall_8645E0C2(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.PhysicalSettings>(_handle__self);
        var retVal = _self.AffectPhysicalBody;
        return retVal;
    }

    /// <summary>
    /// The bool is assigned directly to AffectPhysicalBody.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_AffectPhysicalBodyDelegate))]
    private static void icall_8645E236(ulong _handle__self, bool value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.PhysicalSettings>(_handle__self);
        _self.AffectPhysicalBody = value;
    }

    /// <summary>
    /// CameraHeightFogDistance goes out as a handle from ObjectCache.Add, not as a number.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_CameraHeightFogDistanceDelegate))]
    private static ulong icall_A3AF5D16(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.GrassProfile>(_handle__self);
        var retVal = _self.CameraHeightFogDistance;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle is resolved and the resulting object is assigned to
    /// CameraHeightFogDistance.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_CameraHeightFogDistanceDelegate))]
    private static void icall_A3AF5E8A(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.GrassProfile>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.CameraHeightFogDistance = value;
    }

    /// <summary>
    /// Returns the grass lightmap texture as a handle, usable as the value argument of the setter
    /// below.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_AdditionalLightmapDelegate))]
    private static ulong icall_B5EDB85C(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.GrassProfile>(_handle__self);
        var retVal = _self.AdditionalLightmap;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle must stand for a UnityEngine.Texture before it is assigned to
    /// AdditionalLightmap.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_AdditionalLightmapDelegate))]
    private static void icall_B5EDB9D0(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.GrassProfile>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Texture>(_handle_value);
        _self.AdditionalLightmap = value;
    }

    /// <summary>
    /// SkyDomeTint on SkyProfile is a texture and is returned by handle. This differs from
    /// MainSkyDomeTint on TimeOfDayProfile, which is a bool.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_SkyDomeTintDelegate))]
    private static ulong icall_241B9591(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var retVal = _self.SkyDomeTint;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle is resolved as Texture2D, a narrower type than the Texture used for the
    /// grass lightmap.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_SkyDomeTintDelegate))]
    private static void icall_241B9705(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var value = ObjectCache.Get<Texture2D>(_handle_value);
        _self.SkyDomeTint = value;
    }

    /// <summary>
    /// SkyDomeMinY is returned as a handle from ObjectCache.Add.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_SkyDomeMinYDelegate))]
    private static ulong icall_4C9A8DE7(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var retVal = _self.SkyDomeMinY;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Looks up the value handle and writes the resulting object to SkyDomeMinY.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_SkyDomeMinYDelegate))]
    private static void icall_4C9A8F5B(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.SkyDomeMinY = value;
    }

    /// <summary>
    /// SkyDomeMaxY is returned the same way as SkyDomeMinY.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_SkyDomeMaxYDelegate))]
    private static ulong icall_5ED8E92D(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var retVal = _self.SkyDomeMaxY;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// Resolves the caller's handle and stores the result in SkyDomeMaxY. Nothing here relates it
    /// to SkyDomeMinY.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_SkyDomeMaxYDelegate))]
    private static void icall_5ED8EAA1(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var value = ObjectCache.Get<UnityEngine.Object>(_handle_value);
        _self.SkyDomeMaxY = value;
    }

    /// <summary>
    /// Returns the sky material as a handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_SkyMaterialDelegate))]
    private static ulong icall_75B40352(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var retVal = _self.SkyMaterial;
        var _handle_retVal = ObjectCache.Add(retVal);
        return _handle_retVal;
    }

    /// <summary>
    /// The value handle must stand for a Material before it replaces SkyMaterial.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_SkyMaterialDelegate))]
    private static void icall_75B404C6(ulong _handle__self, ulong _handle_value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.SkyProfile>(_handle__self);
        var value = ObjectCache.Get<Material>(_handle_value);
        _self.SkyMaterial = value;
    }

    /// <summary>
    /// CloudOffset is a Vector2, so it crosses as a two-float value rather than a handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_CloudOffsetDelegate))]
    private static Vector2 icall_E03FFA43(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.CloudProfile>(_handle__self);
        var retVal = _self.CloudOffset;
        return retVal;
    }

    /// <summary>
    /// The Vector2 is taken by read-only reference and copied into CloudOffset.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_CloudOffsetDelegate))]
    private static void icall_E03FFBB7(ulong _handle__self, [In] ref Vector2 value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.CloudProfile>(_handle__self);
        _self.CloudOffset = value;
    }

    /// <summary>
    /// DetailDepth is returned as a plain float.
    /// </summary>
    [MonoPInvokeCallback(typeof(Get_DetailDepthDelegate))]
    private static float icall_EBF7FF0C(ulong _handle__self)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.CloudProfile>(_handle__self);
        var retVal = _self.DetailDepth;
        return retVal;
    }

    /// <summary>
    /// The float is written to DetailDepth without any checks.
    /// </summary>
    [MonoPInvokeCallback(typeof(Set_DetailDepthDelegate))]
    private static void icall_EBF80080(ulong _handle__self, float value)
    {
        var _self = ObjectCache.Get<TimeOfDayProfile.CloudProfile>(_handle__self);
        _self.DetailDepth = value;
    }

    /// <summary>
    /// Declared here because this signature, an instance handle plus an int, is needed both by
    /// Register's CreateDelegate call and by the attribute on the bridge that follows.
    /// </summary>
    private delegate void TDSetQualityLevelDelegate(ulong _handle__self, int qualityLevel);

    /// <summary>
    /// Forwards the quality level to the TDQualityLevel behind the handle. The int passes through
    /// untouched, so its valid range is decided by SetQualityLevel.
    /// </summary>
    [MonoPInvokeCallback(typeof(TDSetQualityLevelDelegate))]
    private static void icall_6A27FA79(ulong _handle__self, int qualityLevel)
    {
        var _self = ObjectCache.Get<TDQualityLevel>(_handle__self);
        _self.SetQualityLevel(qualityLevel);
    }

    /// <summary>
    /// The self handle is resolved as IWeatherProperty over TimeOfDayProfile.WeatherParameters. The
    /// call therefore runs on whatever implementation the handle holds, as long as it implements
    /// that generic interface.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetTODDelegate))]
    private static void icall_8C06B7E7(ulong _handle__self, float todHour)
    {
        var _self = ObjectCache.Get<IWeatherProperty<TimeOfDayProfile.WeatherParameters>>(_handle__self);
        _self.SetTOD(todHour);
    }

    /// <summary>
    /// Forwards the normalized time through the same interface as SetTOD. This bridge does not
    /// relate the two calls to each other.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetTimeNormalizeDelegate))]
    private static void icall_66E65F06(ulong _handle__self, float timeNormalize)
    {
        var _self = ObjectCache.Get<IWeatherProperty<TimeOfDayProfile.WeatherParameters>>(_handle__self);
        _self.SetTimeNormalize(timeNormalize);
    }

    /// <summary>
    /// Resolves the property and its VFogSetting from two handles, then passes the config on. Both
    /// handles must already exist in ObjectCache.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetConfigDelegate))]
    private static void icall_A1DB1058(ulong _handle__self, ulong _handle_config)
    {
        var _self = ObjectCache.Get<VolumeticFogProperty>(_handle__self);
        var config = ObjectCache.Get<VFogSetting>(_handle_config);
        _self.SetConfig(config);
    }

    /// <summary>
    /// Resolves four handles in parameter order: the fog property, the current and next weather
    /// properties, and the curve builder, which is typed as WeatherCurveBuilder&lt;object&gt;. The
    /// transition time float is passed through unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetCurveBuilderDelegate))]
    private static void icall_A6E4CAD5(ulong _handle__self, ulong _handle_curWeather, ulong _handle_nextWeather, ulong _handle_propertyCurve, float transitonNormalizeTime)
    {
        var _self = ObjectCache.Get<VolumeticFogProperty>(_handle__self);
        var curWeather = ObjectCache.Get<IWeatherProperty<TimeOfDayProfile.WeatherParameters>>(_handle_curWeather);
        var nextWeather = ObjectCache.Get<IWeatherProperty<TimeOfDayProfile.WeatherParameters>>(_handle_nextWeather);
        var propertyCurve = ObjectCache.Get<WeatherCurveBuilder<object>>(_handle_propertyCurve);
        _self.SetCurveBuilder(curWeather, nextWeather, propertyCurve, transitonNormalizeTime);
    }

    /// <summary>
    /// Both Vector3 arguments arrive by read-only reference, and the rotation angle arrives by
    /// value. All three are forwarded with the instance resolved from the self handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetShadowBoxDelegate))]
    private static void icall_6E4F92B4(ulong _handle__self, [In] ref Vector3 position, [In] ref Vector3 boxSize, float rotateY)
    {
        var _self = ObjectCache.Get<WeatherShadowUpdatePlane>(_handle__self);
        _self.SetShadowBox(position, boxSize, rotateY);
    }

    /// <summary>
    /// The handle named matrices is resolved as TimeOfDayProfile.SimpleShadowMaps, not as a
    /// Matrix4x4 array, and then handed to UpdateSimpleShadowParams.
    /// </summary>
    [MonoPInvokeCallback(typeof(UpdateSimpleShadowParamsDelegate))]
    private static void icall_89990ABB(ulong _handle__self, ulong _handle_matrices)
    {
        var _self = ObjectCache.Get<WeatherShadowUpdatePlane>(_handle__self);
        var matrices = ObjectCache.Get<TimeOfDayProfile.SimpleShadowMaps>(_handle_matrices);
        _self.UpdateSimpleShadowParams(matrices);
    }

    /// <summary>
    /// Takes only the self handle: the shadow plane is resolved and UpdatePlaneParams runs with no
    /// arguments.
    /// </summary>
    [MonoPInvokeCallback(typeof(UpdatePlaneParamsDelegate))]
    private static void icall_2F8355F7(ulong _handle__self)
    {
        var _self = ObjectCache.Get<WeatherShadowUpdatePlane>(_handle__self);
        _self.UpdatePlaneParams();
    }

    /// <summary>
    /// The config handle must stand for the nested WeatherShadowUpdatePlane.UpdateParams type. The
    /// resolved object is passed to SetUpdateParams.
    /// </summary>
    [MonoPInvokeCallback(typeof(SetUpdateParamsDelegate))]
    private static void icall_5F9F904B(ulong _handle__self, ulong _handle_config)
    {
        var _self = ObjectCache.Get<WeatherShadowUpdatePlane>(_handle__self);
        var config = ObjectCache.Get<WeatherShadowUpdatePlane.UpdateParams>(_handle_config);
        _self.SetUpdateParams(config);
    }
}
