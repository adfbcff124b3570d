/*
 * Declares static P/Invoke entry points into the native XDWPerfSdk library and overrides the
 * SelbeZaPlatform device queries with constant results. The entry points cover stats timing,
 * category/name/value tags, per-frame samples and session-wide reports. Because the externs are
 * public and static, callers invoke the native side directly through the class, with no instance
 * state involved. The overridden queries never call into the library: each returns zero, false or
 * a default struct.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace SelbeZa
{
	internal class SelbeZaWindows : SelbeZaPlatform
	{
		private bool isInited;
		/// <summary>
		/// DllImport forwards each call to the exported function of the same name. CharSet.Ansi
		/// marshals every string argument as a narrow char*, so characters outside the system ANSI
		/// code page do not survive the conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void StatsHelper_Init(string uid, string appKey, string projectId, string projectName, string outputPath);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void StatsHelper_Begin(string name);
		/// <summary>
		/// This takes no argument, so it carries nothing that identifies which StatsHelper_Begin
		/// call it follows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void StatsHelper_End();
		/// <summary>
		/// The tag externs here and below all take the same category, tagName and value string
		/// triple, each converted to ANSI.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_AddGameTag(string category, string tagName, string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_AddPerfTag(string category, string tagName, string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_BeginTag(string category, string tagName, string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_EndTag(string category, string tagName, string value);
		/// <summary>
		/// The float-only externs omit CharSet because they take no strings. Blittable floats pass
		/// by value with no conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_PostFrame(float frameTime);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_PostMono(float used, float reserved);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_PostNetworkLatency(float latency);
		/// <summary>
		/// The position is passed as three separate 32-bit floats rather than as a Vector3, so
		/// callers unpack x, y and z themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_PostPosition(float x, float y, float z);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportUid(string uid);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportSceneName(string sceneName);
		/// <summary>
		/// uint crosses as an unsigned 32-bit value. CharSet.Ansi has no effect on this signature,
		/// since it takes no strings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportTargetFrameRate(uint frameRate);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportQuality(uint currentQuality, uint recommendQuality);
		/// <summary>
		/// The quality is passed as a single unsigned 64-bit value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportCustomQuality(ulong quality);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportChannel(string channel);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportServerId(string sid);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportLanguage(string language);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_ReportApplicationInfo(string appVersion, string engineVersion, string identifier, string architecture);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_ReportLevelLoadComplete(float seconds);
		/// <summary>
		/// The four floats are passed in the declared order of width, height, widthScale,
		/// heightScale. Swapping arguments at a call site would not be caught, because all four
		/// share one type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk")]
		public static extern void SelbeZa_ReportResolutions(float width, float height, float widthScale, float heightScale);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		public static extern void SelbeZa_SetRemoteUrl_Internal(string url);
		/// <summary>
		/// Being private, this can only be reached from inside this class. The delegate is
		/// marshalled to a native function pointer, and the garbage collector does not track that
		/// pointer. The managed delegate must therefore stay referenced for as long as native code
		/// may call it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		[DllImport("XDWPerfSdk", CharSet = CharSet.Ansi)]
		private static extern void SelbeZa_RegisterCallBack(SelbeZaPlatform.SelbeZaNativeCallBack callback);
		/// <summary>
		/// This returns a constant 0 without querying the native library. A caller cannot
		/// distinguish it from a real measurement of zero.
		/// </summary>
		public override int GetTotalMemoryInKB()
		{
			return 0;
		}
		/// <summary>
		/// This is always false, so a caller that polls it gets the same answer on every call.
		/// </summary>
		public override bool CheckDeviceProfileFinished()
		{
			return false;
		}
		/// <summary>
		/// This is a fixed 0 with no detection performed.
		/// </summary>
		public override int GetEmulatorType()
		{
			return 0;
		}
		/// <summary>
		/// This returns a constant 0f. The battery and normalized thermal overrides below follow
		/// the same pattern.
		/// </summary>
		public override float GetCpuTemperature()
		{
			return 0f;
		}
		public override float GetBatteryTemperature()
		{
			return 0f;
		}
		/// <summary>
		/// This is a fixed 0 regardless of the device state.
		/// </summary>
		public override int GetThermalStatus()
		{
			return 0;
		}
		/// <summary>
		/// Returns the default value of SelbeZaBatteryStatus, with every field zeroed.
		/// </summary>
		public override SelbeZaBatteryStatus GetBatteryStatus()
		{
			return default(SelbeZaBatteryStatus);
		}
		/// <summary>
		/// This returns a constant 0f, matching the other thermal overrides in this class.
		/// </summary>
		public override float GetThermalNormalize()
		{
			return 0f;
		}
	}
}
