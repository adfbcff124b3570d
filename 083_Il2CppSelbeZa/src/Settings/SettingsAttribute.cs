using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSelbeZa.Settings;

/// <summary>
/// Managed view of the native attribute that gives a settings file its usage, display path and file
/// name.
/// </summary>
public sealed class SettingsAttribute : Il2CppSystem.Attribute
{
    static SettingsAttribute()
    {
        Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa.Settings", "SettingsAttribute");
        // Runs the native class initializer before field offsets are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr);
        SettingsAttribute.NativeFieldInfoPtr_usage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr, "usage");
        SettingsAttribute.NativeFieldInfoPtr_displayPath =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr, "displayPath");
        SettingsAttribute.NativeFieldInfoPtr_filename =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr, "filename");
        // Resolved by token, which must match the loaded native assembly.
        SettingsAttribute.NativeMethodInfoPtr__ctor_Public_Void_SettingsUsage_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsAttribute>.NativeClassPtr, 100663474);
    }

    /// <summary>
    /// Wraps an existing native attribute; no native constructor is exposed for building a new one.
    /// </summary>
    public SettingsAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SettingsUsage usage
    {
        get
        {
            // Instance fields are reached by adding the runtime field offset to the object base; a
            // null object throws instead of reading address zero.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_usage));
            // Plain value field, so a direct read and write need no GC barrier.
            return *(SettingsUsage*)ptr;
        }
        set => *(SettingsUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_usage)) =
            value;
    }

    public unsafe string displayPath
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_displayPath));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the GC write barrier so the collector sees the new
            // string reference; a raw store could let it be missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_displayPath)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string filename
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_filename));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(SettingsAttribute.NativeFieldInfoPtr_filename)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_usage;

    private static readonly IntPtr NativeFieldInfoPtr_displayPath;

    private static readonly IntPtr NativeFieldInfoPtr_filename;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SettingsUsage_String_String_0;
}
