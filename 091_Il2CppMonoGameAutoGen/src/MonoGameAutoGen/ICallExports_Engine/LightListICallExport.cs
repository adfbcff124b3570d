/*
 * Builds the entry-point table for a second list-like bind class, resolved by the host under the
 * name LightListICallBind. Each private static callback is turned into a function pointer in
 * Register and passed to the host with the name mono_icall_ plus its hex suffix. Many suffixes and
 * signatures match the other export class, but the array and item-taking groups use different
 * suffixes. Every body returns 0, false or a default struct, or does nothing, and ignores its
 * arguments. All callbacks but the last two take a ulong handle first.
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
	public static class LightListICallExport
	{
		/// <summary>
		/// The delegate type in the attribute fixes the signature that native code calls through,
		/// so the method and the delegate must be edited together. Returns 0 for every handle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3102018B))]
		private static int icall_3102018B(ulong _handle__self) => 0;
		/// <summary>
		/// The handle and the int value are discarded, so the getter above keeps returning 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_310202FF))]
		private static void icall_310202FF(ulong _handle__self, int value) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_A8BDE470))]
		private static int icall_A8BDE470(ulong _handle__self) => 0;
		/// <summary>
		/// Returns a ulong 0 whatever the index, including values below zero or past any length.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_89E8BBE4))]
		private static ulong icall_89E8BBE4(ulong _handle__self, int index) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_89E8BD58))]
		private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_1731155))]
		private static void icall_1731155(ulong _handle__self, ulong _handle_item) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_FD6C7791))]
		private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_88BE38E9))]
		private static void icall_88BE38E9(ulong _handle__self) { }
		/// <summary>
		/// Gives false, the default for bool, for every handle and item.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_8EA30167))]
		private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) => default;
		/// <summary>
		/// The ArrayRef arrives by read-only reference, so native code passes the struct's address.
		/// The body leaves it unread.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_8EC7B384))]
		private static void icall_8EC7B384(ulong _handle__self, in MonoShared.ArrayRef array) { }
		/// <summary>
		/// None of index, arrayIndex or count is checked against the array, and the array is not
		/// written.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_6656F514))]
		private static void icall_6656F514(ulong _handle__self, int index, in MonoShared.ArrayRef array, int arrayIndex, int count) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_74573D14))]
		private static void icall_74573D14(ulong _handle__self, in MonoShared.ArrayRef array, int arrayIndex) { }
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_A25F538F))]
		private static ulong icall_A25F538F(ulong _handle__self, int index, int count) => 0;
		/// <summary>
		/// This single-item form and the two overloads after it, which add index and then count,
		/// all return 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_797D7AE1))]
		private static int icall_797D7AE1(ulong _handle__self, ulong _handle_item) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_260E7F51))]
		private static int icall_260E7F51(ulong _handle__self, ulong _handle_item, int index) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_60A7CBC1))]
		private static int icall_60A7CBC1(ulong _handle__self, ulong _handle_item, int index, int count) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_15DB8B01))]
		private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) { }
		/// <summary>
		/// This group of three overloads mirrors the one above with different suffixes, and it too
		/// returns 0 for every input.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_37F0CC57))]
		private static int icall_37F0CC57(ulong _handle__self, ulong _handle_item) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_728A18C7))]
		private static int icall_728A18C7(ulong _handle__self, ulong _handle_item, int index) => 0;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_EDC7AD37))]
		private static int icall_EDC7AD37(ulong _handle__self, ulong _handle_item, int index, int count) => 0;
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
		/// Hands back the default UnityArrayRef for any handle, so the caller receives no array
		/// content.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_3FBEC7B8))]
		private static UnityArrayRef icall_3FBEC7B8(ulong _handle__self) => default;
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_439FBB7F))]
		private static void icall_439FBB7F(ulong _handle__self) { }
		/// <summary>
		/// Takes no handle, unlike the callbacks above, and returns 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_898A3523))]
		private static ulong icall_898A3523() => 0;
		/// <summary>
		/// Only a capacity is passed, and every value, including zero or a negative number, yields
		/// 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(FP_MonoRaw__icall_CCE14AB3))]
		private static ulong icall_CCE14AB3(int capacity) => 0;
		/// <summary>
		/// Looks up the bind class, then registers each callback in the same two steps: it makes a
		/// pointer from the delegate and hands that pointer to the host with its name. Nothing
		/// flows between pairs except icallCls.
		/// </summary>
		public static void Register(IDotnetHost host, string assemblyName)
		{
			// Runs before any registration, because every RegisterICall passes this class handle.
			// Names shared with the other export class are registered here against this handle.
			var icallCls = host.FindClass(assemblyName, "Unity.XGame.Native", "LightListICallBind");
			// Reused for each pointer. Every value is consumed by RegisterICall before the next
			// line replaces it.
			IntPtr icallPtr;
			// The delegate type argument lets the compiler reject a callback whose signature does
			// not match. The string name has no such check, so its suffix must be kept equal to
			// the method's by hand.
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
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_8EC7B384>(icall_8EC7B384);
			host.RegisterICall(icallCls, "mono_icall_8EC7B384", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_6656F514>(icall_6656F514);
			host.RegisterICall(icallCls, "mono_icall_6656F514", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_74573D14>(icall_74573D14);
			host.RegisterICall(icallCls, "mono_icall_74573D14", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_A25F538F>(icall_A25F538F);
			host.RegisterICall(icallCls, "mono_icall_A25F538F", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_797D7AE1>(icall_797D7AE1);
			host.RegisterICall(icallCls, "mono_icall_797D7AE1", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_260E7F51>(icall_260E7F51);
			host.RegisterICall(icallCls, "mono_icall_260E7F51", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_60A7CBC1>(icall_60A7CBC1);
			host.RegisterICall(icallCls, "mono_icall_60A7CBC1", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_15DB8B01>(icall_15DB8B01);
			host.RegisterICall(icallCls, "mono_icall_15DB8B01", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_37F0CC57>(icall_37F0CC57);
			host.RegisterICall(icallCls, "mono_icall_37F0CC57", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_728A18C7>(icall_728A18C7);
			host.RegisterICall(icallCls, "mono_icall_728A18C7", icallPtr);
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_EDC7AD37>(icall_EDC7AD37);
			host.RegisterICall(icallCls, "mono_icall_EDC7AD37", icallPtr);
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
			// The final pair, like the rest, needs a callback above with a matching delegate type.
			// Leaving a pair out means the host never receives that pointer.
			icallPtr = Marshal.GetFunctionPointerForDelegate<FP_MonoRaw__icall_CCE14AB3>(icall_CCE14AB3);
			host.RegisterICall(icallCls, "mono_icall_CCE14AB3", icallPtr);
		}
	}
}
