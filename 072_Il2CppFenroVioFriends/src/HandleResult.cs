/*
 * Wraps a native result object carrying an integer Code and a string Message. The static
 * constructor resolves the native class, two backing fields and five methods before any member
 * runs. The Code property has only a getter, whose boxed native result is unboxed; Message can be
 * read and written through native accessors, and each invoke rethrows a native exception as a
 * managed one. The _Code_k__BackingField and _Message_k__BackingField properties reach the field
 * memory directly at its runtime offset, skipping the accessors.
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
using Il2CppFenroVio.Bootstrap;

namespace Il2CppFenroVio.Friends
{
	public class HandleResult : Il2CppSystem.Object
	{
		static HandleResult()
		{
			// The class pointer is resolved by assembly file, namespace and type name and
			// initialised before the field and method lookups below, each of which takes it as
			// input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "HandleResult");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr);
			global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Code_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, "<Code>k__BackingField");
			global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, "<Message>k__BackingField");
			// Each method handle is found by a fixed metadata token, so a token that did not match
			// the named native method would make the accessors call the wrong code.
			global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, 100663302);
			global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_set_Code_Internal_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, 100663303);
			global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, 100663304);
			global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_set_Message_Internal_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, 100663305);
			global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr, 100663306);
		}

		public unsafe int Code
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// The result is discarded; this only checks that the wrapper has a native object
				// before the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				// Any native exception arrives through the out pointer and must be raised here,
				// before value is unboxed.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
				// int is read through the pointer il2cpp_object_unbox returns; a boxed 3 yields 3
				// here.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe string Message
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr empty = global::System.IntPtr.Zero;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
				// The returned native string pointer is converted to a managed string before it is
				// handed to the caller.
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
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr_set_Message_Internal_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out empty);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
		public unsafe HandleResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.HandleResult>.NativeClassPtr))
		{
			global::System.IntPtr empty = global::System.IntPtr.Zero;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.Friends.HandleResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Binds to an existing native object at pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public HandleResult(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _Code_k__BackingField
		{
			get
			{
				// The address is the object base plus the field offset, and the int is read
				// straight from that memory with no native call and no exception check.
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Code_k__BackingField)));
				return *(int*)ptr;
			}
			// An int holds no reference, so the value is stored directly into field memory without
			// the write barrier the string field uses.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Code_k__BackingField))) = value;
			}
		}

		public unsafe string _Message_k__BackingField
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Message_k__BackingField)));
				// The pointer stored in the field is read and converted to a managed string
				// without calling the native Message getter.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)ptr));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the reference this object now holds.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.Friends.HandleResult.NativeFieldInfoPtr__Message_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read by the accessors
		/// above on each call.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Code_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Code_Internal_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Message_Internal_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
