/*
 * Wraps a native ScriptableObject holding an integer id and type, a layer name and a list of
 * ClipWrap entries. The static constructor resolves the class, looks up the four field handles by
 * name and finds the parameterless constructor by metadata token; each accessor then reaches its
 * field at this object's Pointer plus the field's offset. The integer fields are copied directly
 * to and from memory, whereas the string and list fields are reference writes that go through the
 * garbage collector's write barrier. The list getter returns a wrapper around the native list
 * rather than a copy.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDraveNia.XDAnimation;

public class XDOverrideAnimationClipAsset : global::UnityEngine.ScriptableObject
{
    public int id
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id);
                // An int is a value type, so the four bytes at the field's address are read as is.
                return *(int*)__addr;
            }
        }
        set
        {
            unsafe
            {
                // A plain store is enough here: an int holds no object reference, so no write
                // barrier is needed.
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id);
                *(int*)__addr = value;
            }
        }
    }

    public int type
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type);
                // Read the same way as id, straight from the field's address.
                return *(int*)__addr;
            }
        }
        set
        {
            unsafe
            {
                // As with id, a direct store with no write barrier.
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type);
                *(int*)__addr = value;
            }
        }
    }

    public string layerName
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName);
                global::System.IntPtr __first_arg = *(IntPtr*)(void*)__addr;
                // The field holds a pointer to an IL2CPP string, which is converted to a managed
                // string on each read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__first_arg);
            }
        }
        set
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName);
                // The managed value is converted to an IL2CPP string and stored through the write
                // barrier so the garbage collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)__addr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppDraveNia.XDAnimation.ClipWrap> clips
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips);
                IntPtr __result0 = *(IntPtr*)__addr;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppDraveNia.XDAnimation.ClipWrap> __result1;
                // An unset list field comes back as null, so callers must check before enumerating
                // clips.
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDraveNia.XDAnimation.ClipWrap>>(__result0);
                return __result1;
            }
        }
        set
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips);
                // Assigning null clears the field; any other list stores its native Pointer
                // through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)__addr, ((value) is null) ? IntPtr.Zero : ((value).Pointer));
            }
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor and turned into offsets by the
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_layerName;
    private static readonly IntPtr NativeFieldInfoPtr_clips;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1184168, RefRangeEnd = 1184169, XrefRangeStart = 1184160, XrefRangeEnd = 1184168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XDOverrideAnimationClipAsset() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr))
    {
        global::System.IntPtr __exception = default(global::System.IntPtr);
        System.IntPtr* __params = null;
        // Runs the native parameterless constructor on the object that the chained
        // il2cpp_object_new call allocated; it passes no arguments.
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDOverrideAnimationClipAsset.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        // A native exception reported by the call is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native asset without running its native constructor.
    /// </summary>
    public XDOverrideAnimationClipAsset(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static XDOverrideAnimationClipAsset()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "XDOverrideAnimationClipAsset");
        // The class is initialized before the field and method lookups, which all depend on this
        // class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr);
        XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "id");
        XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "type");
        XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "layerName");
        XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "clips");
        // The constructor handle is found by metadata token, unlike the fields, which are found by
        // name.
        XDOverrideAnimationClipAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, 100664087);
    }
}
