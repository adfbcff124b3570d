/*
 * Wraps a native object that carries two pointer-sized fields, Handle and FuncitonPointer, and
 * offers three methods that are called through the IL2CPP runtime. The field accessors read and
 * write the native object's memory directly, at offsets looked up from cached field handles. Each
 * method wrapper builds an argument array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes a pointer-sized result where there is one. The static constructor resolves
 * the class, field and method handles, and C# runs it before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppXD.DaltaBex.XMonoRuntime;

public class MonoMethod : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_FuncitonPointer;

	private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Public_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_DynamicInvokeAsStatic_Private_IntPtr_ptr_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_DynamicInvokeAsStaticNoReturn_Public_Void_0;

	public unsafe nint Handle
	{
		get
		{
			// The address is the native object pointer plus the field's offset, so with an offset
			// of 16 the value is read from object + 16. Throws if this wraps no object.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe nint FuncitonPointer
	{
		get
		{
			// Reads and writes use the same object-plus-offset addressing as Handle, but with this
			// field's own offset.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuncitonPointer));
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuncitonPointer)) = value;
		}
	}

	static MonoMethod()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoMethod");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly,
		// spelling included.
		NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr, "Handle");
		NativeFieldInfoPtr_FuncitonPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr, "FuncitonPointer");
		NativeMethodInfoPtr_GetFunctionPointer_Public_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_DynamicInvokeAsStatic_Private_IntPtr_ptr_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_DynamicInvokeAsStaticNoReturn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethod>.NativeClassPtr, 100663382);
	}

	public MonoMethod(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141279, XrefRangeEnd = 1141283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe nint GetFunctionPointer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is read from the
		// unboxed data of the returned object.
		return *(nint*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141283, XrefRangeEnd = 1141290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe nint DynamicInvokeAsStatic(void** parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The caller's pointer is stored in a local and the local's address is passed, which makes
		// a one-element argument array whose only slot is that pointer.
		IntPtr intPtr2 = (IntPtr)parameters;
		void** intPtr = (void**)(&intPtr2);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicInvokeAsStatic_Private_IntPtr_ptr_ptr_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in GetFunctionPointer, the pointer result arrives boxed and is unboxed here.
		return *(nint*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141290, XrefRangeEnd = 1141297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DynamicInvokeAsStaticNoReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtr = null;
		// There is no result to unbox, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicInvokeAsStaticNoReturn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
