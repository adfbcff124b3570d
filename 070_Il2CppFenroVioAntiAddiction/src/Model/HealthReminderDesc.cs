/*
 * Lets managed code read and write the two string fields of a native IL2CPP object, a title and a
 * description. The static constructor resolves the native class, runs its class initializer, and
 * caches handles for both fields and for the parameterless constructor. Each accessor finds its
 * field by adding the runtime field offset to the object's native address. Strings are converted
 * between managed and IL2CPP form on every get and set, so each read returns a new managed string.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFenroVio.AntiAddiction.Model;


public class HealthReminderDesc : Il2CppSystem.Object
{
    public unsafe string tipTitle
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object's address plus the field's offset; that
            // slot holds a native string reference, which the next step converts to a managed
            // string.
            var __returnVal = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle));

            return IL2CPP.Il2CppStringToManaged(__returnVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores through the GC write barrier instead of a plain write so the collector sees
            // the new reference; the managed value is first turned into a new IL2CPP string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_tipTitle;

    public unsafe string tipDescription
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnVal = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipDescription));

            return IL2CPP.Il2CppStringToManaged(__returnVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_tipDescription;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealthReminderDesc()
    {
        // The class handle must be stored first, because the class initializer and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "HealthReminderDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr);
        NativeFieldInfoPtr_tipTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr, "tipTitle");
        NativeFieldInfoPtr_tipDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr, "tipDescription");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr, 100663637);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. A native exception raised
    /// there is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700684, XrefRangeEnd = 700690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HealthReminderDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthReminderDesc>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for example when the
    /// object pool builds a wrapper for a pointer read from another object's field.
    /// </summary>
    public HealthReminderDesc(IntPtr pointer) : base(pointer)
    {
    }
}
