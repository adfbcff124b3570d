/*
 * Lets managed code reach a native wrapper class whose invoke method takes no arguments and
 * returns an unsigned 64-bit value. The static constructor finds the class in Unity2Mono.dll,
 * initializes it, and caches the field and method handles that every member below depends on.
 * _globalDelegate reads and writes a single static slot shared by all instances. GetDelegate
 * dispatches virtually and maps the returned pointer to a managed object. DoInvoke calls its
 * method handle directly and copies the boxed result out as a ulong.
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
	public class Wrapper_Func_ulong_ : MonoDelegateWrapper
	{
		static Wrapper_Func_ulong_() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Func_ulong_"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr); NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr, "_globalDelegate"); NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr, 100664912); NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr, 100664913); NativeMethodInfoPtr_DoInvoke_Private_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Func_ulong_>.NativeClassPtr, 100664914); }
		/// <summary>
		/// Adopts an existing native object; the pointer goes to the base class unchanged.
		/// </summary>
		public Wrapper_Func_ulong_(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
		public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate
		{
			get
			{
				IntPtr __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&__0));
				var __result0 = __0;
				// A zero pointer becomes null; any other pointer is turned into a managed delegate
				// object through the pool.
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_ulong_param_ulong_out_System_IntPtr>(__result0);
			}
			set
			{
				// The assignment is visible to every instance, because the slot belongs to the
				// class rather than to one object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851080, XrefRangeEnd = 851088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Resolving through il2cpp_object_get_virtual_method picks the override for this
			// object's actual native class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			// A zero result maps to null rather than to a wrapper around nothing.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_UInt64_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851088, XrefRangeEnd = 851102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ulong DoInvoke()
		{
			// Throws before the native call if this wrapper has no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Unlike GetDelegate, this calls the cached method handle directly with no virtual
			// lookup, and passes no argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the value boxed, so it is unboxed and its 8 bytes are read.
			// A boxed 42 gives back 42.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
