/*
 * Exposes the static native ThaiFontUtility class from LocalizationManager.dll. The static
 * constructor caches handles for five static methods, but only Adjust has a managed entry point.
 * Adjust marshals its string into native memory, runs the native method, and copies the resulting
 * native string back to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppDraveNia.Expansion;

public class ThaiFontUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Every handle in this class is filled in by the static constructor before Adjust can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Adjust_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBaseAsc_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTop_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLower_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUpper_Private_Static_Boolean_Char_0;

    static ThaiFontUtility()
    {
        Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "ThaiFontUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr);
        NativeMethodInfoPtr_Adjust_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_IsBaseAsc_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_IsTop_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_IsLower_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_IsUpper_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThaiFontUtility>.NativeClassPtr, 100663421);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183273, XrefRangeEnd = 183285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static string Adjust(string s)
    {
        IntPtr ptr = default(IntPtr);
        // A single-slot argument array on the stack, matching Adjust's one string parameter.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(s);
        // IntPtr.Zero is passed as the instance because Adjust is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Adjust_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // A native exception turns into a managed one here, before the return pointer is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string the method returns is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object; there is no parameterless constructor here because the
    /// type's methods are static.
    /// </summary>
    public ThaiFontUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
