using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSelbeZa.Settings;

/// <summary>
/// Managed proxy over the native generic Settings&lt;T&gt;; each closed T gets its own static
/// state, so every static below is resolved per settings type.
/// </summary>
public class Settings<T> : ScriptableObject where T : Settings<T>
{
    static Settings()
    {
        // The open generic is looked up by assembly, namespace and arity-suffixed name, then
        // closed over T's native class, because a generic class pointer cannot be fetched by name
        // alone.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa.Settings", "Settings`1")));
        // Requires T's own native class pointer to be registered already; a missing one would
        // close the generic over an invalid type.
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppClassPointerStore<Settings<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            genericType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
        // Runs the native static constructor before any field or method pointer is read, so static
        // fields hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr);
        Settings<T>.NativeFieldInfoPtr__instance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_instance");
        Settings<T>.NativeFieldInfoPtr__configTypeName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_configTypeName");
        Settings<T>.NativeFieldInfoPtr__pluginFieldName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_pluginFieldName");
        Settings<T>.NativeFieldInfoPtr__configFieldName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_configFieldName");
        Settings<T>.NativeFieldInfoPtr__pluginPathName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_pluginPathName");
        Settings<T>.NativeFieldInfoPtr__filename =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_filename");
        Settings<T>.NativeFieldInfoPtr__attribute =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, "_attribute");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // native assembly exactly or every call below targets the wrong method.
        Settings<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663467);
        Settings<T>.NativeMethodInfoPtr_Initialize_Protected_Static_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663468);
        Settings<T>.NativeMethodInfoPtr_GetSettingsPath_Private_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663469);
        Settings<T>.NativeMethodInfoPtr_get_attribute_Public_Static_get_SettingsAttribute_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663470);
        Settings<T>.NativeMethodInfoPtr_HasModifiedConfig_Protected_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663471);
        Settings<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr, 100663472);
    }

    public unsafe static T instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195005, XrefRangeEnd = 1195027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = default(IntPtr);
            // Static native call: the instance pointer is zero and there are no arguments.
            var obj = IL2CPP.il2cpp_runtime_invoke(Settings<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0,
                IntPtr.Zero, null, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native object as T; a zero pointer is handled by the library
            // rather than checked here.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195027, XrefRangeEnd = 1195053,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T Initialize()
    {
        var intPtr = default(IntPtr);
        // Calls the native Initialize and returns whatever object it yields, wrapped as T.
        var obj = IL2CPP.il2cpp_runtime_invoke(Settings<T>.NativeMethodInfoPtr_Initialize_Protected_Static_T_0,
            IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195053, XrefRangeEnd = 1195074,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetSettingsPath(string path)
    {
        var intPtr = default(IntPtr);
        // One-slot argument array on the stack; the native string must be created before the call
        // since the runtime reads arguments by pointer.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
        var result = IL2CPP.il2cpp_runtime_invoke(
            Settings<T>.NativeMethodInfoPtr_GetSettingsPath_Private_Static_String_String_0, IntPtr.Zero,
            (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe static SettingsAttribute attribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195074, XrefRangeEnd = 1195094,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = default(IntPtr);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                Settings<T>.NativeMethodInfoPtr_get_attribute_Public_Static_get_SettingsAttribute_0, IntPtr.Zero, null,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            // A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
            // object.
            return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsAttribute>(intPtr4) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195094, XrefRangeEnd = 1195180,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HasModifiedConfig()
    {
        var intPtr = default(IntPtr);
        var obj = IL2CPP.il2cpp_runtime_invoke(Settings<T>.NativeMethodInfoPtr_HasModifiedConfig_Protected_Static_Boolean_0,
            IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so it is unboxed and read through its data pointer; a
        // null return would fault here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195182, RefRangeEnd = 1195183, XrefRangeStart = 1195180, XrefRangeEnd = 1195182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Settings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Settings<T>>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Settings<T>.NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Settings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static backing field directly, skipping whatever the native instance getter does;
    /// it can be null when nothing has been assigned yet.
    /// </summary>
    public unsafe static T _instance
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__instance, &intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
        }
    }

    public unsafe static string _configTypeName
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__configTypeName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Writes a fresh native copy of the managed string into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__configTypeName,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static string _pluginFieldName
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__pluginFieldName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__pluginFieldName,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static string _configFieldName
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__configFieldName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__configFieldName,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static string _pluginPathName
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__pluginPathName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__pluginPathName,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static string _filename
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__filename, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__filename,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static SettingsAttribute _attribute
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(Settings<T>.NativeFieldInfoPtr__attribute, &intPtr);
            var intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsAttribute>(intPtr2) : null;
        }
        // Stores the wrapped native object pointer, with null stored as zero.
        set => IL2CPP.il2cpp_field_static_set_value(Settings<T>.NativeFieldInfoPtr__attribute,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr__configTypeName;

    private static readonly IntPtr NativeFieldInfoPtr__pluginFieldName;

    private static readonly IntPtr NativeFieldInfoPtr__configFieldName;

    private static readonly IntPtr NativeFieldInfoPtr__pluginPathName;

    private static readonly IntPtr NativeFieldInfoPtr__filename;

    private static readonly IntPtr NativeFieldInfoPtr__attribute;

    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSettingsPath_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attribute_Public_Static_get_SettingsAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasModifiedConfig_Protected_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
