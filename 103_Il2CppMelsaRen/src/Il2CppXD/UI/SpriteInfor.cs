/*
 * Wraps a serializable native object that holds one sprite entry: an int id, two Rect values and
 * an array of Vector2. Its static constructor caches the native class and field handles. The
 * properties read or write each field at the object's native address plus that field's offset. The
 * Rect fields are copied in and out whole. The array field is treated as a native reference, with
 * a null check on read and a write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.UI;

[Serializable]
public class SpriteInfor : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_Rect;

    private static readonly nint NativeFieldInfoPtr_DrawTexCoord;

    private static readonly nint NativeFieldInfoPtr_Uv;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpriteInfor()
    {
        // Looked up under the native namespace RENRELOR.UI in Assembly-CSharp-firstpass.dll. The
        // class must be initialized before its fields are resolved.
        Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "SpriteInfor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr);
        SpriteInfor.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr, "Id");
        SpriteInfor.NativeFieldInfoPtr_Rect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr, "Rect");
        SpriteInfor.NativeFieldInfoPtr_DrawTexCoord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr, "DrawTexCoord");
        SpriteInfor.NativeFieldInfoPtr_Uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr, "Uv");
        // As in SpriteAsset, the constructor handle is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr, 100663788);
    }

    /// <summary>
    /// Allocates the native object first and then runs the native parameterless .ctor on it. An
    /// exception raised by that call is rethrown as a managed one.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpriteInfor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteInfor>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so its fields keep
    /// whatever values the native side holds.
    /// </summary>
    public SpriteInfor(nint pointer) : base(pointer)
    {
        
    }

    public unsafe int Id
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)(IntPtr)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe UnityEngine.Rect Rect
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
            // The whole Rect struct is copied out of native memory, so changing the returned value
            // does not change the object. Assign the changed value back through the setter to
            // store it.
            return *(UnityEngine.Rect*)(IntPtr)ptr;
        }
        // Writes the whole struct in one store. No write barrier is needed, because a Rect holds
        // no object references.
        set
        {
            *(UnityEngine.Rect*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)) = value;
        }
    }

    public unsafe UnityEngine.Rect DrawTexCoord
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawTexCoord));
            return *(UnityEngine.Rect*)(IntPtr)ptr;
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawTexCoord)) = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> Uv
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uv));
            // The field stores a pointer to a native Vector2 array, and that pointer is zero when
            // no array has been assigned.
            var ptr2 = *(IntPtr*)(IntPtr)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an Il2CppStructArray of Vector2 through the
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(ptr2);
            }

            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, so the next read of Uv returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
