/*
 * Lets managed code reach a native delegate-wrapper class: a static delegate slot on that class,
 * and its virtual GetDelegate method. The static constructor finds the native class, initializes
 * it, and caches one field handle and three method handles. Every member below uses those cached
 * handles. The runtime runs that constructor before any static member or instance is used.
 * _globalDelegate is one static slot, so every instance and the native side see the same value.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
	public class Wrapper_Func_string_int_char_char_ : MonoDelegateWrapper
	{
		/// <summary>
		/// The class pointer is stored first because each later field and method lookup reads it.
		/// Methods are found by metadata token, the field by its name.
		/// </summary>
		static Wrapper_Func_string_int_char_char_() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Func_string_int_char_char_"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr); NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr, "_globalDelegate"); NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr, 100664909); NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr, 100664910); NativeMethodInfoPtr_DoInvoke_Private_Char_String_Int32_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_string_int_char_char_>.NativeClassPtr, 100664911); }
		/// <summary>
		/// Adopts an existing native object by handing its pointer to the base class; no native
		/// constructor runs here.
		/// </summary>
		public Wrapper_Func_string_int_char_char_(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
		public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_char_param_ulong_System_IntPtr_int_char_out_System_IntPtr _globalDelegate
		{
			get
			{
				IntPtr __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&__0));
				var __result0 = __0;
				// A zero slot means no delegate is stored, so null is returned instead of asking
				// the pool for a wrapper.
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_char_param_ulong_System_IntPtr_int_char_out_System_IntPtr>(__result0);
			}
			set
			{
				// Writes the value's native object pointer into the shared static slot, replacing
				// what every instance reads afterwards.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851042, XrefRangeEnd = 851050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			// Fails early if this wrapper has no native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The method is resolved against this object's runtime class, so a native override is
			// the one called. No arguments are passed, hence null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Char_String_Int32_Char_0;
	}
}
