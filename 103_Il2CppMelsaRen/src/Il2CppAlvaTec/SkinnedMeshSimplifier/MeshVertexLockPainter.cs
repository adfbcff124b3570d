/*
 * Exposes a native IL2CPP Unity component to managed code through typed properties that read and
 * write its fields in native memory. The static constructor runs first. It resolves the native
 * class pointer, runs the class initializer, and looks up one field handle per property plus a
 * handle for the parameterless constructor. Every accessor depends on those handles. Instance
 * fields are reached by adding a field's offset to the object's native address, while the two
 * static strings go through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

public class MeshVertexLockPainter : MonoBehaviour
{
	/// <summary>
	/// The mode setter stores these as a four-byte int, so View is 0, Paint is 1 and Erase is 2.
	/// </summary>
	[OriginalName("Assembly-CSharp-firstpass.dll", "", "PaintingMode")]
	public enum PaintingMode
	{
		View,
		Paint,
		Erase
	}

	/// <summary>
	/// Each handle below is assigned once in the static constructor and is then only read by the
	/// matching accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paintingModelName;

	private static readonly IntPtr NativeFieldInfoPtr_paintingShader;

	private static readonly IntPtr NativeFieldInfoPtr_modeColor;

	private static readonly IntPtr NativeFieldInfoPtr_lockedDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_inPainting;

	private static readonly IntPtr NativeFieldInfoPtr_brushSize;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_autoChangeBrushSize;

	private static readonly IntPtr NativeFieldInfoPtr_viewSubMesh;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string paintingModelName
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's native string pointer into value, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_paintingModelName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment converts the managed string to a new native string before storing it
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paintingModelName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string paintingShader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_paintingShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paintingShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<Color> modeColor
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 has its array pointer read from 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeColor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<Color> result;
			// A zero pointer returns null instead of a wrapper. Otherwise the object pool supplies
			// a wrapper for that native array.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not a raw store, tells the garbage collector that
			// this object now references the array. Il2CppObjectBaseToPtr is used for value so
			// that a null array can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string lockedDataPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDataPath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a new native string, and it is stored through the write
			// barrier like the array field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool inPainting
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPainting));
		}
		// The native bool occupies one byte, so the setter writes exactly 1 or 0 rather than
		// reinterpreting the managed bool.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPainting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float brushSize
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)) = value;
		}
	}

	public unsafe PaintingMode mode
	{
		get
		{
			return *(PaintingMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		// The value is cast to int and stored unchecked, so an integer outside the three defined
		// members is kept as is.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = (int)value;
		}
	}

	public unsafe bool autoChangeBrushSize
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeBrushSize));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeBrushSize)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int viewSubMesh
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSubMesh));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSubMesh)) = value;
		}
	}

	static MeshVertexLockPainter()
	{
		// The class pointer must be resolved and the class initialized before any field lookup
		// below, since every lookup takes that pointer.
		Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "MeshVertexLockPainter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr);
		NativeFieldInfoPtr_paintingModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "paintingModelName");
		NativeFieldInfoPtr_paintingShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "paintingShader");
		NativeFieldInfoPtr_modeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "modeColor");
		NativeFieldInfoPtr_lockedDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "lockedDataPath");
		NativeFieldInfoPtr_inPainting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "inPainting");
		NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "brushSize");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_autoChangeBrushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "autoChangeBrushSize");
		NativeFieldInfoPtr_viewSubMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, "viewSubMesh");
		// The constructor is located by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, 100664093);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34081, XrefRangeEnd = 34092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshVertexLockPainter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr))
	{
		// Construction has two steps. The chained constructor first allocates an uninitialized
		// native object, then the native parameterless constructor runs on it. An exception
		// reported through exc is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor passes its freshly allocated pointer here.
	/// </summary>
	public MeshVertexLockPainter(IntPtr pointer)
		: base(pointer)
	{
	}
}
