/*
 * Gives managed code a handle on a native IL2CPP class and calls into it through
 * il2cpp_runtime_invoke. The static constructor runs on first use of the type. It finds the class
 * in Unity2Mono.dll, runs its static initialization, and then resolves method-info pointers by
 * token, so every wrapper depends on that order having completed. Register and icall_8B2D597
 * follow one pattern: they pack their arguments into a native argument array, invoke the static
 * method with no instance, and turn any native exception into a managed one. Where there is a
 * return value, they unbox it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallExports_XD_Unity_Game;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_Unity_Game;

/// <summary>
/// Because the class is abstract it is never created directly; the IntPtr constructor below only
/// lets a derived wrapper bind to an existing native object.
/// </summary>
public abstract class GameAppICallExport : Il2CppSystem.Object
{
    static unsafe GameAppICallExport()
    {
        // The class pointer must be stored before any of the token lookups below, because each
        // lookup is made against it.
        Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Unity_Game", "GameAppICallExport");
        // Runs the native class's static initialization here, so no later invoke reaches a class
        // that has not been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr);
        // Each token selects one method of the class stored above. The resulting pointer is kept
        // in a readonly static field and reused on every call instead of being looked up again.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_icall_8B2D597_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_icall_6F4906E0_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_icall_A745B47C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_icall_D2FEF78_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_icall_9A1B72DE_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_icall_86B8D4AC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_icall_97D3E1C8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppICallExport>.NativeClassPtr, 100664123);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 839955, RefRangeEnd = 839956, XrefRangeStart = 839884, XrefRangeEnd = 839955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        // Two slots, one per argument in declaration order: host first, then the name. The array
        // lives on the stack, so nothing is left to free after the call.
        void** PARAMS = stackalloc void*[2];
        *(IntPtr*)&PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)&PARAMS[1] = IL2CPP.ManagedStringToIl2Cpp(((System.String)assemblyName));
        // IntPtr.Zero is passed as the instance because the target is static. The returned object
        // is never read, since this wrapper returns nothing.
        IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)PARAMS, out exc);
        // If the native call threw, exc is non-zero, and the exception is rethrown here as a
        // managed exception before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839956, XrefRangeEnd = 839965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_8B2D597()
    {
        IntPtr exc = default;
        // The call takes no arguments, so a null argument array is passed instead of an empty one.
        void** PARAMS = null;
        IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_8B2D597_Private_Static_UInt64_0, IntPtr.Zero, (void**)PARAMS, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed. Unboxing yields a pointer to the raw value, which is read
        // as an 8-byte ulong.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(___methodPtr);
    }

    /// <summary>
    /// Method-info handles used by il2cpp_runtime_invoke. As readonly statics they can only be
    /// written by the static constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8B2D597_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6F4906E0_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A745B47C_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D2FEF78_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9A1B72DE_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_86B8D4AC_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_97D3E1C8_Private_Static_Void_UInt64_0;
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; it does not create a
    /// new native object.
    /// </summary>
    public GameAppICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
