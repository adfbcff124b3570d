/*
 * Wraps the single static Register method of the native class UIBehaviourICallExport in
 * Unity2Mono.dll. The static constructor resolves and initialises the class and caches Register's
 * method-info pointer, which Register then invokes with the host and the assembly name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

// ReSharper disable once CheckNamespace

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems;

public abstract class UIBehaviourICallExport : Il2CppSystem.Object
{
    [CallerCount( 8566 ), CachedScanResults( RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe void Register( Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName )
    {
        var __args = stackalloc IntPtr[ 2 ];
        __args[ 0 ] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr( host );
        // Both arguments are converted to native pointers before the call, and the string
        // conversion creates a fresh IL2CPP string each time Register runs.
        __args[ 1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp( assemblyName );

        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
    }

    static UIBehaviourICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBehaviourICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "UIBehaviourICallExport" );
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBehaviourICallExport>.NativeClassPtr );
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBehaviourICallExport>.NativeClassPtr, 100665603 );
    }

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Wraps an existing native object at pointer; the class is abstract, so only a derived type
    /// can reach this constructor.
    /// </summary>
    public UIBehaviourICallExport( IntPtr pointer ) : base( pointer )
    {
    }
}
