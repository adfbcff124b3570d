/*
 * Wraps two static IL2CPP methods of one class. One hands a host object and an assembly name to
 * the native side. The other takes no arguments and returns an unsigned 64-bit value. The static
 * constructor resolves the class and both method-info pointers once. Each wrapper then runs
 * il2cpp_runtime_invoke on its pointer and converts any reported IL2CPP exception into a managed
 * throw before it reads a result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI;

public abstract class ButtonClickedEventICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static ButtonClickedEventICallExport()
    {
        // Publishes the native class pointer through Il2CppClassPointerStore, where the method
        // lookups below and the rest of Il2CppInterop find it for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonClickedEventICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ButtonClickedEventICallExport");
        // Runs the IL2CPP class's own static initialization, so its static state is ready before
        // either method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonClickedEventICallExport>.NativeClassPtr);
        ButtonClickedEventICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonClickedEventICallExport>.NativeClassPtr, 100665009);
        ButtonClickedEventICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonClickedEventICallExport>.NativeClassPtr, 100665010);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 852944, RefRangeEnd = 852945, XrefRangeStart = 852933, XrefRangeEnd = 852944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception_local_cornerRadius = default(IntPtr);
        // Two slots on the stack, freed when Register returns. Slot 0 holds the host object
        // pointer and slot 1 the converted IL2CPP string.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        var __result_local = IL2CPP.il2cpp_runtime_invoke(ButtonClickedEventICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852945, XrefRangeEnd = 852956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        var __exception_local_cornerRadius = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        var __args_local = (void**) null;
        var __result_local = IL2CPP.il2cpp_runtime_invoke(ButtonClickedEventICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args_local, out __exception_local_cornerRadius);
        // Throws before the result is read, so the unbox below runs only after a call that
        // reported no exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
        
        // The runtime hands value-type results back boxed. Unboxing yields a pointer to the
        // payload, which is read here as a ulong.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(__result_local);
    }
    
    public ButtonClickedEventICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
