/*
 * Wraps a native IL2CPP ClipWrap object so managed code can read and write its three fields and
 * create new instances. The static constructor resolves the native class, looks up each field
 * handle by name and finds the parameterless constructor by metadata token. Each property accessor
 * adds the field's offset to this object's Pointer and reads or writes native memory at that
 * address. String fields are converted between managed and IL2CPP strings on every access, and
 * reference writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDraveNia.XDAnimation;

[System.Serializable]
public class ClipWrap : global::Il2CppSystem.Object
{
    public string sourceName
    {
        get
        {
            unsafe
            {
                // The offset is fetched from the field handle on each access rather than cached;
                // adding it to Pointer gives the field's absolute address inside this native
                // object.
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_sourceName);
                global::System.IntPtr __first_arg = *(IntPtr*)(void*)__addr;
                // The stored value is a pointer to an IL2CPP string, which is converted to a
                // managed string here.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__first_arg);
            }
        }
        set
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_sourceName);
                // The converted native string is stored through the write barrier so the native
                // garbage collector registers the new reference; a raw pointer store would bypass
                // that bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)__addr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public global::UnityEngine.AnimationClip target
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_target);
                IntPtr __result0 = *(IntPtr*)__addr;
                global::UnityEngine.AnimationClip __result1;
                // A zero native reference becomes a C# null rather than a wrapper around a null
                // pointer.
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(__result0);
                return __result1;
            }
        }
        set
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_target);
                // A null value stores IntPtr.Zero; any other value stores the wrapped object's
                // native Pointer, not the managed wrapper itself.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)__addr, ((value) is null) ? IntPtr.Zero : ((value).Pointer));
            }
        }
    }

    public string targetName
    {
        get
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_targetName);
                global::System.IntPtr __first_arg = *(IntPtr*)(void*)__addr;
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__first_arg);
            }
        }
        set
        {
            unsafe
            {
                long __addr = (long)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_targetName);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)__addr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; accessors turn them into offsets at each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sourceName;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_targetName;
    /// <summary>
    /// Handle of the native parameterless constructor, run by ClipWrap().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClipWrap() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object; this body
        // runs the native constructor on it.
        global::System.IntPtr __exception = default(global::System.IntPtr);
        System.IntPtr* __params = null;
        // The native constructor takes no arguments, so a null parameter array is passed.
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClipWrap.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public ClipWrap(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static ClipWrap()
    {
        // The class must be resolved and initialized first, because every later field and method
        // lookup takes this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "ClipWrap");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr);
        ClipWrap.NativeFieldInfoPtr_sourceName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "sourceName");
        ClipWrap.NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "target");
        ClipWrap.NativeFieldInfoPtr_targetName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "targetName");
        // The constructor is located by its metadata token instead of by name.
        ClipWrap.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, 100664088);
    }
}
