/*
 * Hands native code a table of entry points for a list-like bind class resolved through the host.
 * Each callback is a private static method that can only be reached through the pointer that
 * Register creates and passes to the host under the name mono_icall_ followed by the method's hex
 * suffix. All but the last two take a ulong handle as their first argument. As written, every body
 * returns 0, false or a default struct, or does nothing, without reading its arguments. Register
 * looks up the bind class first, because every registration after that needs the class handle.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_Engine
{
	/// <summary>
	/// message generator, don't edit manually
	/// </summary>
	public static class AudioSource3DListICallExport
	{
		/// <summary>
		/// The attribute names the delegate type whose shape this method must match. Native code
		/// calls through a pointer with that shape, so parameter and return types must change
		/// together with the delegate. Returns 0 for any handle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3102018B))]
		private static int icall_3102018B(ulong _handle__self) => 0;
		/// <summary>
		/// Accepts a handle and an int value and keeps neither, so a later call to the getter above
		/// still returns 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_310202FF))]
		private static void icall_310202FF(ulong _handle__self, int value) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_A8BDE470))]
		private static int icall_A8BDE470(ulong _handle__self) => 0;
		/// <summary>
		/// Returns a ulong 0 for every index, including negative or out-of-range ones, because
		/// index is never read.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_89E8BBE4))]
		private static ulong icall_89E8BBE4(ulong _handle__self, int index) => 0;
		/// <summary>
		/// The index and the value handle are both ignored, so nothing is stored under index.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_89E8BD58))]
		private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_1731155))]
		private static void icall_1731155(ulong _handle__self, ulong _handle_item) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_FD6C7791))]
		private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_88BE38E9))]
		private static void icall_88BE38E9(ulong _handle__self) { }
		/// <summary>
		/// Returns default, which for bool is false, for every handle and item.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_8EA30167))]
		private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) => default;
		/// <summary>
		/// The in modifier passes the ArrayRef struct by read-only reference, so the caller
		/// supplies its address rather than a copy. The body never reads through it.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_C940F1B))]
		private static void icall_C940F1B(ulong _handle__self, in MonoShared.ArrayRef array) { }
		/// <summary>
		/// Takes index, an ArrayRef, arrayIndex and count. None of them is range-checked and
		/// nothing is written into the array.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_AF2C2EB))]
		private static void icall_AF2C2EB(ulong _handle__self, int index, in MonoShared.ArrayRef array, int arrayIndex, int count) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_8BB8CB8B))]
		private static void icall_8BB8CB8B(ulong _handle__self, in MonoShared.ArrayRef array, int arrayIndex) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_A25F538F))]
		private static ulong icall_A25F538F(ulong _handle__self, int index, int count) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_9151D1EA))]
		private static int icall_9151D1EA(ulong _handle__self, ulong _handle_item) => 0;
		/// <summary>
		/// This overload and the one after it add index and count to the single-item form above,
		/// and they also return 0 whatever the arguments.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_956BC77A))]
		private static int icall_956BC77A(ulong _handle__self, ulong _handle_item, int index) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_6970750A))]
		private static int icall_6970750A(ulong _handle__self, ulong _handle_item, int index, int count) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_15DB8B01))]
		private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_104076E0))]
		private static int icall_104076E0(ulong _handle__self, ulong _handle_item) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_E4452470))]
		private static int icall_E4452470(ulong _handle__self, ulong _handle_item, int index) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_A4188A00))]
		private static int icall_A4188A00(ulong _handle__self, ulong _handle_item, int index, int count) => 0;
		/// <summary>
		/// Returns false for every item, whether or not that item was passed to any other callback
		/// before.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3BB84CC))]
		private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item) => default;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3048579F))]
		private static void icall_3048579F(ulong _handle__self, int index) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_78FD469D))]
		private static void icall_78FD469D(ulong _handle__self, int index, int count) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_D9B83134))]
		private static void icall_D9B83134(ulong _handle__self) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_6E14CC54))]
		private static void icall_6E14CC54(ulong _handle__self, int index, int count) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_2DD79A26))]
		private static void icall_2DD79A26(ulong _handle__self) { }
		/// <summary>
		/// Returns the default value of UnityArrayRef for any handle, so no array content reaches
		/// the caller.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3FBEC7B8))]
		private static UnityArrayRef icall_3FBEC7B8(ulong _handle__self) => default;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_439FBB7F))]
		private static void icall_439FBB7F(ulong _handle__self) { }
		/// <summary>
		/// Unlike the callbacks above, this one takes no handle. It returns 0 on every call.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_898A3523))]
		private static ulong icall_898A3523() => 0;
		/// <summary>
		/// Takes only a capacity and returns 0 for every value, zero and negative ones included.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_CCE14AB3))]
		private static ulong icall_CCE14AB3(int capacity) => 0;
		/// <summary>
		/// Resolves the bind class once, then registers each callback in two steps: it converts the
		/// callback to a function pointer and registers that pointer under the matching name. The
		/// pairs share nothing except icallCls, and each pointer is created just before its
		/// RegisterICall.
		/// </summary>
		public static void Register(IDotnetHost host, string assemblyName)
		{
			// This lookup must come first, because every RegisterICall below passes its result.
			// The namespace and class name are fixed strings, so only assemblyName changes between
			// calls.
			var icallCls = host.FindClass(assemblyName, "Unity.XGame.Native", "AudioSource3DListICallBind");
			// One variable holds every pointer in turn. Each value is passed to the host before
			// the next assignment overwrites it.
			IntPtr icallPtr;
			// The generic argument makes the compiler check the method group against the delegate
			// signature, so a mismatch fails the build. The name string on the next line has no
			// such check and must carry the same hex suffix as the method.
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_3102018B>(icall_3102018B);
			host.RegisterICall(icallCls, "mono_icall_3102018B", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_310202FF>(icall_310202FF);
			host.RegisterICall(icallCls, "mono_icall_310202FF", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_A8BDE470>(icall_A8BDE470);
			host.RegisterICall(icallCls, "mono_icall_A8BDE470", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_89E8BBE4>(icall_89E8BBE4);
			host.RegisterICall(icallCls, "mono_icall_89E8BBE4", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_89E8BD58>(icall_89E8BD58);
			host.RegisterICall(icallCls, "mono_icall_89E8BD58", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_1731155>(icall_1731155);
			host.RegisterICall(icallCls, "mono_icall_1731155", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_FD6C7791>(icall_FD6C7791);
			host.RegisterICall(icallCls, "mono_icall_FD6C7791", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_88BE38E9>(icall_88BE38E9);
			host.RegisterICall(icallCls, "mono_icall_88BE38E9", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_8EA30167>(icall_8EA30167);
			host.RegisterICall(icallCls, "mono_icall_8EA30167", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_C940F1B>(icall_C940F1B);
			host.RegisterICall(icallCls, "mono_icall_C940F1B", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_AF2C2EB>(icall_AF2C2EB);
			host.RegisterICall(icallCls, "mono_icall_AF2C2EB", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_8BB8CB8B>(icall_8BB8CB8B);
			host.RegisterICall(icallCls, "mono_icall_8BB8CB8B", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_A25F538F>(icall_A25F538F);
			host.RegisterICall(icallCls, "mono_icall_A25F538F", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_9151D1EA>(icall_9151D1EA);
			host.RegisterICall(icallCls, "mono_icall_9151D1EA", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_956BC77A>(icall_956BC77A);
			host.RegisterICall(icallCls, "mono_icall_956BC77A", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_6970750A>(icall_6970750A);
			host.RegisterICall(icallCls, "mono_icall_6970750A", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_15DB8B01>(icall_15DB8B01);
			host.RegisterICall(icallCls, "mono_icall_15DB8B01", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_104076E0>(icall_104076E0);
			host.RegisterICall(icallCls, "mono_icall_104076E0", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_E4452470>(icall_E4452470);
			host.RegisterICall(icallCls, "mono_icall_E4452470", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_A4188A00>(icall_A4188A00);
			host.RegisterICall(icallCls, "mono_icall_A4188A00", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_3BB84CC>(icall_3BB84CC);
			host.RegisterICall(icallCls, "mono_icall_3BB84CC", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_3048579F>(icall_3048579F);
			host.RegisterICall(icallCls, "mono_icall_3048579F", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_78FD469D>(icall_78FD469D);
			host.RegisterICall(icallCls, "mono_icall_78FD469D", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_D9B83134>(icall_D9B83134);
			host.RegisterICall(icallCls, "mono_icall_D9B83134", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_6E14CC54>(icall_6E14CC54);
			host.RegisterICall(icallCls, "mono_icall_6E14CC54", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_2DD79A26>(icall_2DD79A26);
			host.RegisterICall(icallCls, "mono_icall_2DD79A26", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_3FBEC7B8>(icall_3FBEC7B8);
			host.RegisterICall(icallCls, "mono_icall_3FBEC7B8", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_439FBB7F>(icall_439FBB7F);
			host.RegisterICall(icallCls, "mono_icall_439FBB7F", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_898A3523>(icall_898A3523);
			host.RegisterICall(icallCls, "mono_icall_898A3523", icallPtr);
			// The last pair follows the same pattern. A callback added above also needs its own
			// pair here, or the host is never given a pointer for it.
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_CCE14AB3>(icall_CCE14AB3);
			host.RegisterICall(icallCls, "mono_icall_CCE14AB3", icallPtr);
		}
	}
}
