/*
 * Wraps a serializable native record that describes one resource with an integer index, a Unity
 * object reference and a list of unsigned type indices. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll and its three fields by name, once. Each property then works on
 * the native object at its pointer plus the field offset. The value field is read and written in
 * place, while the two reference fields get a null check on read and a garbage-collector write
 * barrier on write. The material variant derives from this class and adds its lightmap fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLODResourceDataV2 : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_handle;
    private static readonly nint NativeFieldInfoPtr_typeIndexs;

    static HLODResourceDataV2()
    {
        Il2CppClassPointerStore<HLODResourceDataV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODResourceDataV2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODResourceDataV2>.NativeClassPtr);
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourceDataV2>.NativeClassPtr, "index");
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourceDataV2>.NativeClassPtr, "handle");
        NativeFieldInfoPtr_typeIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourceDataV2>.NativeClassPtr, "typeIndexs");
    }

    /// <summary>
    /// Only wraps an existing native object; there is no parameterless constructor, so managed code
    /// cannot create a new record through this class.
    /// </summary>
    public HLODResourceDataV2(nint pointer) : base(pointer)
    {
    }

    public unsafe int index
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            return *(int*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)(ptr) = value;
        }
    }

    public unsafe UnityEngine.Object handle
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
            // Reads the raw reference; zero becomes null, so no wrapper is created for an empty
            // field.
            var value = *(IntPtr*)(ptr);

            UnityEngine.Object o;
            if (value == 0)
            {
                o = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                o = Il2CppObjectPool.Get<UnityEngine.Object>(value);
            }

            return o;
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
            // The write barrier lets the garbage collector track the new reference, which a raw
            // pointer store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<System.UInt32> typeIndexs
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexs);
            // The returned list wraps the native list itself and is not a copy, so adding or
            // removing entries changes this record's field directly.
            var value = *(IntPtr*)(ptr);

            Il2CppSystem.Collections.Generic.List<System.UInt32> o;
            if (value == 0)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.UInt32>>(value);
            }

            return o;
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexs);
            // Replaces the reference rather than the contents, so this field no longer points to
            // the previous native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
