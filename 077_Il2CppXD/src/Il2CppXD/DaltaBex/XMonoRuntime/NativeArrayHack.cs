/*
 * Wraps a boxed native value type that holds a raw Buffer pointer next to a read-only byte
 * NativeArray, built from that array and able to return its bytes as a span. Fields are reached at
 * their offsets inside the boxed object. The constructor and AsSpan call native code with the
 * unboxed data address as the instance, because native value-type methods take a pointer to the
 * data rather than to the box. The static constructor resolves the class, field and method handles
 * before any of this runs.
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

public sealed class NativeArrayHack : Il2CppSystem.ValueType
{
	public unsafe void* Buffer
	{
		get
		{
			// Reads the pointer stored in the boxed object's Buffer field, and the setter writes
			// to that same native memory.
			return *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
		}
		set
		{
			*(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = value;
		}
	}

	public unsafe global::Unity.Collections.NativeArray<byte>.ReadOnly _readOnly
	{
		get
		{
			// il2cpp_value_box creates a new boxed ReadOnly from the bytes at the field's address,
			// so the returned wrapper is a separate object from this one.
			return new global::Unity.Collections.NativeArray<byte>.ReadOnly(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<byte>.ReadOnly>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readOnly))));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Buffer;

	private static readonly nint NativeFieldInfoPtr__readOnly;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_Byte_0;

	private static readonly nint NativeMethodInfoPtr_AsSpan_Public_Span_1_Byte_0;

	static NativeArrayHack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "NativeArrayHack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr);
		NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr, "Buffer");
		NativeFieldInfoPtr__readOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr, "_readOnly");
		NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_AsSpan_Public_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr, 100663387);
	}

	public NativeArrayHack(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, which the constructor taking a ReadOnly then
	/// fills by calling the native constructor.
	/// </summary>
	public NativeArrayHack()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr))
	{
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 781596, RefRangeEnd = 781612, XrefRangeStart = 781596, XrefRangeEnd = 781612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeArrayHack(global::Unity.Collections.NativeArray<byte>.ReadOnly readOnly)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayHack>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Value-type arguments are passed by a pointer to their data, so the boxed readOnly is
		// unboxed and that data address becomes the only argument slot.
		nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(readOnly));
		void** ptr2 = (void**)(&ptr);
		// The native constructor runs on the unboxed data of the object just allocated by the
		// chained constructor, and it writes the fields in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1141317, RefRangeEnd = 1141319, XrefRangeStart = 1141313, XrefRangeEnd = 1141317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Span<byte> AsSpan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtr = null;
		// As in the constructor, the instance is the unboxed data address. The returned value is
		// the boxed span, which the new wrapper holds.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_Span_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Span<byte>(value);
	}
}
