/*
 * Exposes fields of a native object as C# properties by reading and writing raw memory rather than
 * going through managed fields. Every getter and setter computes the same kind of address: the
 * object's native pointer plus the byte offset that il2cpp_field_get_offset reports for one
 * field-info pointer, such as NativeFieldInfoPtr__rot. The getter then reinterprets the bytes
 * there as int, float, Vector4 or Color, and the setter stores into the same bytes. No state is
 * kept on the C# side, so each access sees whatever the native field holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public unsafe partial class UIVFXMaterialAnimation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Int-backed property: the getter and setter touch exactly the four bytes at the field's
    /// offset. The property stores nothing of its own, so two wrappers around the same native
    /// object read and write the same value.
    /// </summary>
    public int _rot
    {
        get
        {
            // The NotNull helper throws instead of returning a zero pointer, so a destroyed or
            // unbound wrapper fails here rather than reading near address zero. Worked example: if
            // the object pointer is P and the reported offset is 24, address becomes P + 24, and
            // the int occupies bytes P+24 through P+27.
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rot));
            // The bytes are returned exactly as stored. No conversion, range check or default
            // substitution takes place.
            return *(int*)(void*)address;
        }
        // The setter folds the address calculation and the store into one expression. It runs
        // nothing after the write, so no other field or object is told about the change.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rot)) = value;
        }
    }

    /// <summary>
    /// Float-backed property: the four bytes are read as an IEEE single. Values such as NaN or
    /// infinity pass through unchanged in both directions.
    /// </summary>
    public float _Rotation
    {
        get
        {
            // The offset is requested from the runtime on every access instead of being cached. A
            // get or set therefore costs two native calls: one for the object pointer and one for
            // the offset.
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation)) = value;
        }
    }

    /// <summary>
    /// Native code reading this field sees a set value immediately, because the setter writes the
    /// object's own memory, not a managed copy.
    /// </summary>
    public float _RotationSpeed
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationSpeed));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Any int is stored as given; negative values are not clamped.
    /// </summary>
    public int _MainSpeed
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeed));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeed)) = value;
        }
    }

    /// <summary>
    /// This property and _MainSpeedY sit at two separate offsets. Reading both takes two
    /// independent reads, not one combined snapshot.
    /// </summary>
    public float _MainSpeedX
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeedX));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeedX)) = value;
        }
    }

    /// <summary>
    /// Setting this value leaves _MainSpeedX untouched, since each setter writes only its own four
    /// bytes.
    /// </summary>
    public float _MainSpeedY
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeedY));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSpeedY)) = value;
        }
    }

    /// <summary>
    /// The setter does not restrict this int to any particular set of values; whatever is assigned
    /// lands in memory unchanged.
    /// </summary>
    public int _MaskMode
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskMode));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskMode)) = value;
        }
    }

    /// <summary>
    /// Vector4-backed property: sixteen bytes holding four consecutive floats, x, y, z and w,
    /// starting at the field's offset.
    /// </summary>
    public UnityEngine.Vector4 _DissovleTexture_ST
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleTexture_ST));
            // Dereferencing copies the whole struct out, so changing a component of the returned
            // value does not reach the field. To change one component, read the vector, modify the
            // copy, then assign it back. For example, v = _DissovleTexture_ST; v.x = 2;
            // _DissovleTexture_ST = v.
            return *(UnityEngine.Vector4*)(void*)address;
        }
        // Assignment overwrites all four components. Component values that were not meant to
        // change must be written back with their current values.
        set
        {
            *(UnityEngine.Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleTexture_ST)) = value;
        }
    }

    /// <summary>
    /// A separate int slot from _rot. Both resolve their offsets from different field-info
    /// pointers, so writing one never alters the other.
    /// </summary>
    public int _rotmask
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotmask));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotmask)) = value;
        }
    }

    /// <summary>
    /// Float stored independently of _rotmask; setting one does not change the other.
    /// </summary>
    public float _RotationMASK
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationMASK));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationMASK)) = value;
        }
    }

    /// <summary>
    /// Int slot with no link enforced to the three float properties that follow; each is read and
    /// written on its own.
    /// </summary>
    public int _alphaBreath
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alphaBreath));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alphaBreath)) = value;
        }
    }

    /// <summary>
    /// The setters keep no ordering between this value and _AlphaMax, so a minimum larger than the
    /// maximum is stored as given.
    /// </summary>
    public float _AlphaMin
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaMin));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaMin)) = value;
        }
    }

    /// <summary>
    /// The reverse also holds: assigning a maximum below _AlphaMin succeeds without adjustment.
    /// </summary>
    public float _AlphaMax
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaMax));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaMax)) = value;
        }
    }

    /// <summary>
    /// Zero and negative values are stored like any other float.
    /// </summary>
    public float _AlphaBreathSpeed
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaBreathSpeed));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaBreathSpeed)) = value;
        }
    }

    /// <summary>
    /// Int slot read and written exactly like _MainSpeed, but at its own offset.
    /// </summary>
    public int _MaskSpeed
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeed));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeed)) = value;
        }
    }

    /// <summary>
    /// Paired with _MaskSpeedY. Updating both needs two assignments, and a reader in between can
    /// see one new value and one old.
    /// </summary>
    public float _MaskSpeedX
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeedX));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeedX)) = value;
        }
    }

    /// <summary>
    /// The last of the three mask speed values; nothing here ties it to _MaskSpeed or _MaskSpeedX.
    /// </summary>
    public float _MaskSpeedY
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeedY));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSpeedY)) = value;
        }
    }

    /// <summary>
    /// Int slot; any value, including zero, is written through unchanged.
    /// </summary>
    public int _diss
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diss));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diss)) = value;
        }
    }

    /// <summary>
    /// Same sixteen-byte layout as _DissovleTexture_ST. If the object pointer is P and the offset
    /// is 40, the vector spans P+40 through P+55.
    /// </summary>
    public UnityEngine.Vector4 _Mask_ST
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_ST));
            return *(UnityEngine.Vector4*)(void*)address;
        }
        set
        {
            *(UnityEngine.Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_ST)) = value;
        }
    }

    /// <summary>
    /// No relation to _DissolveMax is enforced; the two floats are independent fields.
    /// </summary>
    public float _DissovleIntensity
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleIntensity));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleIntensity)) = value;
        }
    }

    /// <summary>
    /// Stored without comparison to _DissovleIntensity, so the intensity may exceed it.
    /// </summary>
    public float _DissolveMax
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissolveMax));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissolveMax)) = value;
        }
    }

    /// <summary>
    /// Int slot distinct from _diss; the two names resolve through different field-info pointers.
    /// </summary>
    public int _disse
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disse));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disse)) = value;
        }
    }

    /// <summary>
    /// A plain float. Negative widths are neither rejected nor clamped by the setter.
    /// </summary>
    public float _DissovleBrightEdge_Width
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleBrightEdge_Width));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleBrightEdge_Width)) = value;
        }
    }

    /// <summary>
    /// Color-backed property: sixteen bytes holding four floats in r, g, b, a order. Because the
    /// components are floats rather than bytes, values outside 0 to 1 are kept exactly as assigned.
    /// </summary>
    public UnityEngine.Color _DissovleBrightEdge_Color
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleBrightEdge_Color));
            // Returns a copy, so writing to .a on the result leaves the field unchanged until the
            // whole color is assigned back.
            return *(UnityEngine.Color*)(void*)address;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissovleBrightEdge_Color)) = value;
        }
    }

    /// <summary>
    /// Int slot placed alongside the two float speed components below, each with its own offset.
    /// </summary>
    public int _DissSpeed
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeed));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeed)) = value;
        }
    }

    /// <summary>
    /// Independent of _DissSpeedY; each assignment changes only this float.
    /// </summary>
    public float _DissSpeedX
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeedX));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeedX)) = value;
        }
    }

    /// <summary>
    /// Reading this value does not refresh or reread _DissSpeedX; each property fetches only its
    /// own bytes.
    /// </summary>
    public float _DissSpeedY
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeedY));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissSpeedY)) = value;
        }
    }

    /// <summary>
    /// Int slot; the three float properties after it are separate fields, and setting this int does
    /// not touch them.
    /// </summary>
    public int _RENRAZO_UI_COLOR_PS
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS)) = value;
        }
    }

    /// <summary>
    /// One of three separate floats with suffixes H, S and V. Assigning one leaves the other two as
    /// they were.
    /// </summary>
    public float _RENRAZO_UI_COLOR_PS_H
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_H));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_H)) = value;
        }
    }

    /// <summary>
    /// Same pattern as _RENRAZO_UI_COLOR_PS_H; its offset comes from its own field-info pointer.
    /// </summary>
    public float _RENRAZO_UI_COLOR_PS_S
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_S));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_S)) = value;
        }
    }

    /// <summary>
    /// The final property. As with every property above, the getter copies four bytes out and the
    /// setter writes four bytes back with no further effect.
    /// </summary>
    public float _RENRAZO_UI_COLOR_PS_V
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_V));
            return *(float*)(void*)address;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_V)) = value;
        }
    }
}
