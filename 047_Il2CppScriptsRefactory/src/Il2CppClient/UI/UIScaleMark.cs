/*
 * Exposes a native UnityEngine.UI.MaskableGraphic subclass, Client.UI.UIScaleMark, to managed
 * code. Its six instance fields are read and written in place: each address is the native object
 * pointer plus a field offset that the runtime reports for a handle resolved in the static
 * constructor. The three methods are not run in managed code. RefreshUi, OnPopulateMesh and the
 * constructor each marshal their arguments into a pointer array and call into the native runtime.
 * Native exceptions come back as managed throws. Field access runs no native code, while method
 * calls do.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppClient.UI;

public class UIScaleMark : MaskableGraphic
{
	/// <summary>
	/// Field handles are resolved by name once, in the static constructor, and every field accessor
	/// below turns them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scaleMarks;

	private static readonly nint NativeFieldInfoPtr_sliceFirst;

	private static readonly nint NativeFieldInfoPtr_sliceLast;

	private static readonly nint NativeFieldInfoPtr_thickness;

	private static readonly nint NativeFieldInfoPtr_offsetX;

	private static readonly nint NativeFieldInfoPtr_offsetY;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshUi_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<float> scaleMarks
	{
		get
		{
			// Reads the pointer stored at object base plus field offset. If the object sits at
			// 0x1000 and the offset is 0x20, this reads 0x1020.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMarks));
			object result;
			// A zero pointer means the native list is unset and is returned as null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
				return (Il2CppSystem.Collections.Generic.List<float>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<float>)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference. The value fields below use plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMarks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sliceFirst
	{
		get
		{
			// The flag is stored as one byte, so any nonzero byte reads as true. The setter writes
			// only 1 or 0.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliceFirst)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliceFirst)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool sliceLast
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliceLast)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliceLast)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe float thickness
	{
		get
		{
			// A float read straight from object memory; reading or writing it runs no native code.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)) = value;
		}
	}

	public unsafe float offsetX
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	public unsafe float offsetY
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	static UIScaleMark()
	{
		// The class pointer is stored before the class is initialized and before its field and
		// method handles are looked up, since each of those reads it.
		Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.UI", "UIScaleMark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr);
		NativeFieldInfoPtr_scaleMarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "scaleMarks");
		NativeFieldInfoPtr_sliceFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "sliceFirst");
		NativeFieldInfoPtr_sliceLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "sliceLast");
		NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "thickness");
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, "offsetY");
		NativeMethodInfoPtr_RefreshUi_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr, 100664236);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45550, RefRangeEnd = 45551, XrefRangeStart = 45531, XrefRangeEnd = 45550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUi(string stage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the native copy of the managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stage);
		IntPtr exc = default(IntPtr);
		// Runs the native RefreshUi on this object with the converted stage string.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUi_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45551, XrefRangeEnd = 45582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void OnPopulateMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		IntPtr exc = default(IntPtr);
		// The method handle is resolved against the object's actual native class, so an override
		// in a native subclass runs instead of this class's own entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45582, XrefRangeEnd = 45583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIScaleMark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScaleMark>.NativeClassPtr))
	{
		// The discarded result only checks that the freshly allocated native object pointer is
		// non-null before the native .ctor runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public UIScaleMark(IntPtr pointer)
		: base(pointer)
	{
	}
}
