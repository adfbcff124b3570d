/*
 * Exposes a native runtime class that holds a count, an element size and a raw buffer pointer, and
 * offers two ways to reach it. The field properties add a runtime-reported field offset to the
 * native object pointer and read or write that memory directly, without running any native code.
 * Finalize, GetBuffer and Count instead invoke native methods through handles cached by the static
 * constructor. That constructor must first resolve the class and its fields. Instances wrap an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#nullable enable
namespace Il2Cpp;

public class AkMIDIPostArray : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles feed il2cpp_field_get_offset in the properties below and are set once, in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Count;

	private static readonly nint NativeFieldInfoPtr_SIZE_OF;

	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_AkMIDIPost_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_AkMIDIPost_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostOnEvent_Public_Void_UInt32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_PostOnEvent_Public_Void_UInt32_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectPtr_Private_IntPtr_Int32_0;

	public unsafe int m_Count
	{
		get
		{
			// The address is the object start plus the field offset. For an object at 0x1000 with
			// an offset of 0x10, the int is read from 0x1010. Il2CppObjectBaseToPtrNotNull
			// requires a live native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
			return *(int*)(void*)intPtr;

		}
		set
		{
			// Writes straight into native memory, bypassing any native setter, so no native logic
			// runs when the value changes.
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
			*(int*)(void*)dest = value;
		}
	}

	/// <summary>
	/// Reached by the same offset arithmetic as m_Count, relative to this object's native pointer.
	/// </summary>
	public unsafe int SIZE_OF
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIZE_OF));
			return *(int*)(void*)intPtr;

		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIZE_OF));
			*(int*)(void*)dest = value;
		}
	}

	public unsafe IntPtr m_Buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
			// Reads a pointer-sized value, four or eight bytes depending on the process, unlike
			// the int fields above.
			return *(IntPtr*)(void*)intPtr;

		}
		set
		{
			// Only the stored pointer is replaced; the memory it pointed to is neither freed nor
			// copied.
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
			*(IntPtr*)(void*)dest = value;
		}
	}

	static AkMIDIPostArray()
	{
		Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkMIDIPostArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr);
		// Field handles are looked up by name, while the methods below are looked up by metadata
		// token. Both need the class pointer, which is stored and initialized above.
		NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, "m_Count");
		NativeFieldInfoPtr_SIZE_OF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, "SIZE_OF");
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, "m_Buffer");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666063u);
		NativeMethodInfoPtr_get_Item_Public_get_AkMIDIPost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666064u);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_AkMIDIPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666065u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666066u);
		NativeMethodInfoPtr_PostOnEvent_Public_Void_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666067u);
		NativeMethodInfoPtr_PostOnEvent_Public_Void_UInt32_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666068u);
		NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666069u);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666070u);
		NativeMethodInfoPtr_GetObjectPtr_Private_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMIDIPostArray>.NativeClassPtr, 100666071u);
	}

	/// <summary>
	/// Runs the native finalizer on demand, dispatched virtually so that a native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129039, XrefRangeEnd = 1129047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntPtr GetBuffer()
	{
		IntPtr val = default(IntPtr);
		// This is a non-virtual call: the cached handle goes straight to the runtime, unlike
		// Finalize, which resolves the override first.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native pointer comes back boxed and is unboxed into an IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Count()
	{
		IntPtr val = default(IntPtr);
		// Calls the native Count method rather than reading m_Count, so any logic in that method
		// applies; the boxed int result is unboxed.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public AkMIDIPostArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
