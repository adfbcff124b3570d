/*
 * Exposes a native MonoBehaviour's painting settings to managed code: two static string fields,
 * seven instance fields and its native constructor. Every property goes to native memory on each
 * access. Static fields pass through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields are found by adding the field's offset to the
 * object's address. Strings and the color array are converted between managed and native forms on
 * every get and set, while the bool, float, int and enum fields are read and written in place.
 * Field handles and the constructor handle come from the static constructor, which C# runs before
 * any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier_Terrain;

public class MeshVertexLockPainter : MonoBehaviour
{
    /// <summary>
    /// With no explicit values, View is 0, Paint is 1 and Erase is 2, and these must match the
    /// integers native code stores in mode.
    /// </summary>
    [OriginalName("Assembly-CSharp-firstpass.dll", "", "PaintingMode")]
    public enum PaintingMode
    {
        View,
        Paint,
        Erase
    }

    /// <summary>
    /// One handle per native field; each property below uses its own handle to find the field's
    /// offset or to read a static value.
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

    static MeshVertexLockPainter()
    {
        // Resolves the class before the field lookups, which all need its pointer.
        Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier_Terrain", "MeshVertexLockPainter");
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
        // The constructor is the only native method this wrapper resolves.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr, 100664099);
    }

    /// <summary>
    /// Static, so it is shared by every painter rather than stored per object.
    /// </summary>
    public static unsafe string paintingModelName
    {
        get
        {
            IntPtr value;
            // Copies the static field's native string pointer into the local, which is then
            // converted to a new managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_paintingModelName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A null value is stored as a zero pointer; any other value is first turned into a
            // newly allocated native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paintingModelName, ((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero).ToPointer());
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
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paintingShader, ((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero).ToPointer());
        }
    }

    /// <summary>
    /// Managed view of the native Color array held by this painter.
    /// </summary>
    public unsafe Il2CppStructArray<Color> modeColor
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeColor);
            IntPtr pointer = *(IntPtr*)fieldOffset;
            // A zero slot yields null; otherwise the pool supplies a wrapper around the native
            // array.
            return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(pointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeColor);
            // Goes through the GC write barrier because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldOffset, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    public unsafe string lockedDataPath
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDataPath);
            // Converts on every read, so two reads return two separate managed strings with equal
            // contents.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldOffset);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDataPath);
            // Null clears the field; otherwise a new native string is allocated and stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldOffset, (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
        }
    }

    public unsafe bool inPainting
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPainting);
            // The bool occupies one byte: any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(sbyte*)fieldOffset != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPainting)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float brushSize
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize);
            // Raw four-byte float read in place, with no conversion or validation.
            return *(float*)fieldOffset;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)) = value;
        }
    }

    public unsafe PaintingMode mode
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
            // Reinterprets the stored integer as the enum, so a value outside 0 to 2 comes back as
            // an undefined PaintingMode without any check.
            return *(PaintingMode*)fieldOffset;
        }
        set
        {
            *(PaintingMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    public unsafe bool autoChangeBrushSize
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeBrushSize);
            // Same one-byte encoding as inPainting: any nonzero byte is true.
            return *(sbyte*)fieldOffset != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeBrushSize)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe int viewSubMesh
    {
        get
        {
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSubMesh);
            // Plain int read; nothing here checks it against the number of submeshes.
            return *(int*)fieldOffset;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSubMesh)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34138, XrefRangeEnd = 34149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshVertexLockPainter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshVertexLockPainter>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MeshVertexLockPainter(IntPtr pointer)
        : base(pointer)
    {
    }
}
