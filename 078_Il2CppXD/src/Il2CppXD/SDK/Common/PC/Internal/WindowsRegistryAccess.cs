/*
 * Exposes static constants held by an abstract native IL2CPP class and reads each one from native
 * static storage on demand. The static constructor looks up the native class and runs its static
 * initialization. It then resolves handles for five static fields and five static methods by name
 * or token. Each property getter has the runtime copy the field's current bytes into a local of
 * matching size, so callers get a snapshot rather than a live reference. Only the pointer
 * constructor exists, so an instance can only wrap an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public abstract class WindowsRegistryAccess : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor. Each property getter passes its handle to
    /// the runtime to fetch the value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KEY_READ;

    private static readonly IntPtr NativeFieldInfoPtr_KEY_WOW64_64KEY;

    private static readonly IntPtr NativeFieldInfoPtr_KEY_ALL_ACCESS;

    private static readonly IntPtr NativeFieldInfoPtr_HKEY_CURRENT_USER;

    private static readonly IntPtr NativeFieldInfoPtr_HKEY_LOCAL_MACHINE;

    /// <summary>
    /// Method handles resolved by metadata token. The long names record each native method's
    /// visibility, return type and parameter types, with byref marking a by-reference parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegOpenKeyEx_Private_Static_Int32_IntPtr_String_UInt32_Int32_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegQueryValueEx_Private_Static_Int32_IntPtr_String_IntPtr_byref_UInt32_StringBuilder_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegCloseKey_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadRegistryValue_Public_Static_String_String_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KeyExists_Public_Static_Boolean_String_Boolean_0;

    public unsafe static int KEY_READ
    {
        get
        {
            // The local must match the native field's size because the runtime copies the field's
            // bytes into it: four bytes for these int fields.
            int result;
            IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_READ, (void*)(&result));
            return result;
        }
    }

    public unsafe static int KEY_WOW64_64KEY
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_WOW64_64KEY, (void*)(&result));
            return result;
        }
    }

    public unsafe static int KEY_ALL_ACCESS
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_ALL_ACCESS, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// IntPtr matches a pointer-sized field: eight bytes in a 64-bit process and four in a 32-bit
    /// one.
    /// </summary>
    public unsafe static IntPtr HKEY_CURRENT_USER
    {
        get
        {
            IntPtr result;
            // Returns the stored handle value as it is, and opens or closes nothing.
            IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_CURRENT_USER, (void*)(&result));
            return result;
        }
    }

    public unsafe static IntPtr HKEY_LOCAL_MACHINE
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_LOCAL_MACHINE, (void*)(&result));
            return result;
        }
    }

    static WindowsRegistryAccess()
    {
        // Must come first, because every field and method lookup below takes this class handle.
        Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WindowsRegistryAccess");
        // Runs the native static initialization so the static fields the getters read hold their
        // initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr);
        WindowsRegistryAccess.NativeFieldInfoPtr_KEY_READ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_READ");
        WindowsRegistryAccess.NativeFieldInfoPtr_KEY_WOW64_64KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_WOW64_64KEY");
        WindowsRegistryAccess.NativeFieldInfoPtr_KEY_ALL_ACCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_ALL_ACCESS");
        WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_CURRENT_USER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "HKEY_CURRENT_USER");
        WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_LOCAL_MACHINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "HKEY_LOCAL_MACHINE");
        // Each method is chosen by a fixed metadata token, so these handles depend on the native
        // assembly's token layout staying the same.
        WindowsRegistryAccess.NativeMethodInfoPtr_RegOpenKeyEx_Private_Static_Int32_IntPtr_String_UInt32_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665149);
        WindowsRegistryAccess.NativeMethodInfoPtr_RegQueryValueEx_Private_Static_Int32_IntPtr_String_IntPtr_byref_UInt32_StringBuilder_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665150);
        WindowsRegistryAccess.NativeMethodInfoPtr_RegCloseKey_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665151);
        WindowsRegistryAccess.NativeMethodInfoPtr_ReadRegistryValue_Public_Static_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665152);
        WindowsRegistryAccess.NativeMethodInfoPtr_KeyExists_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665153);
    }

    /// <summary>
    /// Wraps an existing native object and neither allocates one nor runs a native constructor.
    /// </summary>
    public WindowsRegistryAccess(IntPtr pointer) : base(pointer)
    {
    }
}
