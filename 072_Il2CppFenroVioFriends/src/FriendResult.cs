/*
 * Wraps a native runtime object that holds a read-only collection of NORLAVEXFriendInfo entries
 * and a string Cursor, and lets managed code read and write both. The static constructor resolves
 * the native class, its two backing fields and five methods once, and every member below relies on
 * those handles. FriendList and Cursor go through the native accessor methods via
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _FriendList_k__BackingField and _Cursor_k__BackingField properties skip those accessors and read
 * or write the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppFenroVio.Bootstrap;

namespace Il2CppFenroVio.Friends
{
	public class FriendResult : Il2CppSystem.Object
	{
		static FriendResult()
		{
			// The class lookup runs first because every field and method lookup below takes this
			// class pointer; it is matched by assembly file, namespace and type name, and the
			// class is initialised before any handle is used so that its native static state
			// exists before the first call.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "FriendResult");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr);
			global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__FriendList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, "<FriendList>k__BackingField");
			global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__Cursor_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, "<Cursor>k__BackingField");
			// Method handles are fetched by fixed metadata token rather than by name, so each
			// token must match the native method its field name describes; a mismatch would invoke
			// the wrong method with no compile-time error.
			global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, 100663297);
			global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, 100663298);
			global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_get_Cursor_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, 100663299);
			global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, 100663300);
			global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr, 100663301);
		}

		public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo> FriendList
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The returned pointer is discarded; this call only checks that the wrapper still
				// has a native object before the invoke below converts it again.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_NORLAVEXFriendInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				// Native exceptions come back through the out pointer instead of unwinding the
				// stack, so this check must run before intPtr is used; a nonzero value is raised
				// as a managed exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
				IntPtr ptr = intPtr;
				// A zero pointer becomes null, so an unset native collection reads as null;
				// otherwise the object pool returns a managed wrapper for the native collection.
				return (ptr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo>>(ptr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				// One stack slot holds the single argument, because il2cpp_runtime_invoke takes
				// its arguments as an array of pointers; a null value is converted to a zero
				// pointer rather than rejected.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			}
		}

		public unsafe string Cursor
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_get_Cursor_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
				// The native string pointer is converted with Il2CppStringToManaged, so callers
				// get a managed string rather than a native handle.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
		public unsafe FriendResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.FriendResult>.NativeClassPtr))
		{
			global::System.IntPtr empty = global::System.IntPtr.Zero;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.FriendResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists at pointer, without allocating
		/// anything or running a native constructor.
		/// </summary>
		public FriendResult(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo> _FriendList_k__BackingField
		{
			get
			{
				// The field address is the native object base plus the offset reported for the
				// field handle; for example, a base of 0x1000 and an offset of 0x10 give 0x1010,
				// where the stored reference is read.
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__FriendList_k__BackingField)));
				global::System.IntPtr ptr2 = *(global::System.IntPtr*)((void*)ptr);
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo>>(ptr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector records the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__FriendList_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Cursor_k__BackingField
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__Cursor_k__BackingField)));
				// The pointer stored in the field is read and converted to a managed string in one
				// step, without calling the native Cursor getter.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)ptr));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.FriendResult.NativeFieldInfoPtr__Cursor_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These field and method handles are assigned only in the static constructor and are read
		/// by the accessors above on every call.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__FriendList_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Cursor_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cursor_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
