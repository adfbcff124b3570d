/*
 * Wraps a native sprite-asset object that lives in the IL2CPP runtime, so managed code can create
 * it and read or write its fields. The static constructor resolves the native class once. It also
 * caches one field handle per property and a handle for the native constructor. Each property
 * turns its handle into a byte offset from the object's native address. Value fields are read and
 * written in place, while reference fields go through the object pool on get and a GC write
 * barrier on set. The list property links this type to SpriteInforGroup, which in turn holds
 * SpriteInfor entries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.UI;

public class SpriteAsset : UnityEngine.ScriptableObject
{
    /// <summary>
    /// The static constructor fills each field handle once, and the handles do not change
    /// afterwards. Each property reads only its own handle, so a new property needs a matching
    /// lookup in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_IsStatic;

    private static readonly nint NativeFieldInfoPtr_TexSource;

    private static readonly nint NativeFieldInfoPtr_Row;

    private static readonly nint NativeFieldInfoPtr_Column;

    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeFieldInfoPtr_ListSpriteGroup;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpriteAsset()
    {
        // The managed namespace Il2CppXD.UI maps onto the native namespace RENRELOR.UI. The lookup
        // uses the native name, so that string has to stay as it is.
        Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "SpriteAsset");
        // This call and every lookup after it take the class pointer as input, so the pointer has
        // to be stored first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr);
        SpriteAsset.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "Id");
        SpriteAsset.NativeFieldInfoPtr_IsStatic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "IsStatic");
        SpriteAsset.NativeFieldInfoPtr_TexSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "TexSource");
        SpriteAsset.NativeFieldInfoPtr_Row = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "Row");
        SpriteAsset.NativeFieldInfoPtr_Column = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "Column");
        SpriteAsset.NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "Speed");
        SpriteAsset.NativeFieldInfoPtr_ListSpriteGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, "ListSpriteGroup");
        // The constructor is found by its metadata token rather than by name, so the token has to
        // belong to the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr, 100663787);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and then the body runs the native .ctor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29623, XrefRangeEnd = 29624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpriteAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAsset>.NativeClassPtr))
    {
        // The native .ctor takes no arguments, so null is passed as the argument array. A managed
        // exception thrown on the native side comes back in exc instead of propagating.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is turned into a managed exception here; a zero exc lets construction
        // finish normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running its native constructor, so
    /// the fields keep their current native values.
    /// </summary>
    public SpriteAsset(nint pointer) : base(pointer)
    {
        
    }

    public unsafe int Id
    {
        get
        {
            // The field address is the native object's address plus the offset looked up from the
            // cached handle on every access. For example, a base of 4096 and an offset of 24 gives
            // 4120, which is then read as a 4-byte int.
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)(IntPtr)ptr;
        }
        // A plain store is enough for a value field like this int, because no object reference is
        // written and the GC needs no barrier.
        set
        {
            *(int*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe bool IsStatic
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic));
            return *(bool*)(IntPtr)ptr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic)) = value;
        }
    }

    public unsafe UnityEngine.Sprite TexSource
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexSource));
            // The field holds a pointer to a native object rather than the object itself, so it is
            // dereferenced once more before wrapping.
            var ptr2 = *(IntPtr*)(IntPtr)ptr;
            UnityEngine.Sprite result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
            }

            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the collector
            // records the new reference. A null value becomes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Row
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
            return *(int*)(IntPtr)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
        }
    }

    public unsafe int Column
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
            return *(int*)(IntPtr)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            return *(float*)(IntPtr)ptr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpriteInforGroup> ListSpriteGroup
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpriteGroup));
            var ptr2 = *(IntPtr*)(IntPtr)ptr;
            Il2CppSystem.Collections.Generic.List<SpriteInforGroup> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each element of the returned list is a SpriteInforGroup, which exposes its own
                // list of SpriteInfor.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteInforGroup>>(ptr2);
            }

            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpriteGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
