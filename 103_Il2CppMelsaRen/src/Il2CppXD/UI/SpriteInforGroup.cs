/*
 * Wraps a serializable native group of sprite entries: a string tag, a native list of SpriteInfor
 * and two float values. The static constructor caches the class and field handles that every
 * property uses to find its field at the object's native address plus offset. The string and list
 * properties convert native references on each access and write through the GC barrier, while the
 * floats are read and stored in place. SpriteAsset holds a list of these groups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.UI;

[Serializable]
public class SpriteInforGroup : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Tag;

    private static readonly nint NativeFieldInfoPtr_ListSpriteInfor;

    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Size;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpriteInforGroup()
    {
        // The class pointer is stored before class_init and the field lookups, because each of
        // them takes it as input.
        Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "SpriteInforGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr);
        SpriteInforGroup.NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr, "Tag");
        SpriteInforGroup.NativeFieldInfoPtr_ListSpriteInfor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr, "ListSpriteInfor");
        SpriteInforGroup.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr, "Width");
        SpriteInforGroup.NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr, "Size");
        // The native parameterless constructor is located by its metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr, 100663789);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native .ctor. A
    /// native exception from that call surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29624, XrefRangeEnd = 29635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpriteInforGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteInforGroup>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native group without running its native constructor.
    /// </summary>
    public SpriteInforGroup(nint pointer) : base(pointer)
    {
        
    }

    public unsafe string Tag
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // The field holds a pointer to a native string, and each read converts it into a new
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write creates a native string from the managed value and stores its pointer
            // through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpriteInfor> ListSpriteInfor
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpriteInfor));
            var ptr2 = *(IntPtr*)(IntPtr)ptr;
            Il2CppSystem.Collections.Generic.List<SpriteInfor> result;
            // An empty native field gives null, so callers must check for null before iterating
            // the list.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a wrapper for a List of SpriteInfor, taken from the
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteInfor>>(ptr2);
            }

            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpriteInfor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Width
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            // Read in place from the field's address, as a plain float with no conversion.
            return *(float*)(IntPtr)ptr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe float Size
    {
        get
        {
            var ptr = (nint)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            return *(float*)(IntPtr)ptr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }
}
