/*
 * Wraps a native MonoObjectStatistic object from Mono.dll so that managed code can read it. The
 * static constructor runs first and caches the class pointer, three field handles and five method
 * handles. Count, UsedHeap and TotalHeap call the native getters through il2cpp_runtime_invoke and
 * unbox the boxed result. The underscore-prefixed properties skip any native method and read or
 * write the object's memory at the field offset. Every accessor works on the pointer given to the
 * (nint) constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.ScriptFramework;

public unsafe class MonoObjectStatistic : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer and does not allocate a native instance.
    /// </summary>
    public MonoObjectStatistic(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field handles are looked up by name in the static constructor, and each accessor turns
    /// its handle into a byte offset on every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__data;
    private static readonly System.IntPtr NativeFieldInfoPtr__UsedHeap_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TotalHeap_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    public int Count
    {
        [CachedScanResults(RefRangeStart = 111799, RefRangeEnd = 111875, XrefRangeStart = 111799, XrefRangeEnd = 111875,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(76)]
        get
        {
            // The result is discarded here and the same call is made again for the invoke
            // argument, so the pointer check happens before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before unboxing, because a faulted invoke leaves nothing valid to
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is read from the pointer
            // that il2cpp_object_unbox returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UsedHeap_Public_get_Int64_0;

    public long UsedHeap
    {
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsedHeap_Public_get_Int64_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as Count, but it reads eight bytes because the native getter returns
            // Int64.
            return *(long*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalHeap_Public_get_Int64_0;

    public long TotalHeap
    {
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalHeap_Public_get_Int64_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// The native constructor and GetItem handles are resolved in the static constructor like the
    /// rest.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Dictionary_2_String_ValueTuple_2_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_UnityArrayRef_Int32_byref_Int32_byref_Int32_0;

    public Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, int, int>> _data
    {
        get
        {
            // The field address is the object's base pointer plus the runtime offset of _data, and
            // the slot there holds a native array pointer.
            var __fieldValue = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
            // A zero slot maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native array.
            return *__fieldValue == System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, int, int>>>(*__fieldValue);
        }
        set
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference, which a plain pointer store would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr,
                (nint)((byte*)__thisIl2CppObjectPtr +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public long _UsedHeap_k__BackingField
    {
        get
        {
            // This reads the native field named <UsedHeap>k__BackingField directly, so it bypasses
            // the native UsedHeap getter. A long holds no reference, so no write barrier is
            // needed.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedHeap_k__BackingField));
        }
        // Writes the raw eight-byte value at the field offset. The native UsedHeap getter then
        // reports whatever was stored here.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedHeap_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Mirrors _UsedHeap_k__BackingField for the native field &lt;TotalHeap&gt;k__BackingField.
    /// </summary>
    public long _TotalHeap_k__BackingField
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalHeap_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalHeap_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static MonoObjectStatistic()
    {
        Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MonoObjectStatistic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr);
        NativeFieldInfoPtr__data =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__UsedHeap_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr,
                "<UsedHeap>k__BackingField");
        NativeFieldInfoPtr__TotalHeap_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr,
                "<TotalHeap>k__BackingField");
        // Methods are found by metadata token, not by name, so these handles depend on the exact
        // Mono.dll being loaded.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_get_UsedHeap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_get_TotalHeap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Dictionary_2_String_ValueTuple_2_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_GetItem_Public_UnityArrayRef_Int32_byref_Int32_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatistic>.NativeClassPtr, 100663629);
    }
}
