/*
 * Lets managed code read and write the two fields of a native IL2CPP object, named allow and
 * reject, each a reference to a HealthReminderDesc. The static constructor resolves the native
 * class, runs its initializer, and caches handles for both fields and for the parameterless
 * constructor. Getters read the raw native reference at the field offset and turn it into a
 * wrapper through the object pool. Setters store the wrapped object's native pointer through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFenroVio.AntiAddiction.Model;


public class HealthReminderTip : Il2CppSystem.Object
{
    public unsafe HealthReminderDesc allow
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnVal = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow));

            // Zero means the native field holds no object, so null is returned rather than a
            // wrapper around address zero; any other value is looked up or wrapped by the object
            // pool.
            return __returnVal != 0 ? Il2CppObjectPool.Get<HealthReminderDesc>(__returnVal) : null;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Uses the conversion that accepts null, unlike the one applied to this object, so
            // assigning null stores a zero reference and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_allow;

    public unsafe HealthReminderDesc reject
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnVal = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reject));

            // Same null rule as allow: a zero field value gives null, anything else a pooled
            // wrapper.
            return __returnVal != 0 ? Il2CppObjectPool.Get<HealthReminderDesc>(__returnVal) : null;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_reject;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealthReminderTip()
    {
        Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "HealthReminderTip");
        // Runs the native class initializer before field handles are fetched, so the class is
        // ready before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr);
        NativeFieldInfoPtr_allow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr, "allow");
        NativeFieldInfoPtr_reject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr, "reject");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr, 100663636);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then invokes the native parameterless constructor; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HealthReminderTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthReminderTip>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HealthReminderTip(IntPtr pointer) : base(pointer)
    {
    }
}
