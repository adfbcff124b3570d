/*
 * Wraps the static Register and icall_898A3523 methods of the native class
 * ThirdPartyFriendICallExport from the Unity2Mono.dll image. The static constructor stores the
 * class pointer, initialises the class, then resolves five method-info pointers from consecutive
 * tokens into readonly fields. The two public methods invoke their pointers as static calls and
 * convert native exceptions into managed ones. Every call depends on that constructor having run,
 * which the language guarantees before the first static access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

// ReSharper disable once CheckNamespace

namespace Il2CppMonoGameAutoGen.ICallExports_FenroVio_Friends;

public abstract class ThirdPartyFriendICallExport : Il2CppSystem.Object
{
    [CallerCount( 1 ), CachedScanResults( RefRangeStart = 864104, RefRangeEnd = 864105, XrefRangeStart = 864064, XrefRangeEnd = 864104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe void Register( Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName )
    {
        // Slot order must match the native parameter order: the host object pointer first, then
        // the IL2CPP string made from assemblyName.
        var __args = stackalloc IntPtr[ 2 ];
        __args[ 0 ] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr( host );
        __args[ 1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp( assemblyName );

        IntPtr ___exc   = default;
        // IntPtr.Zero is passed as the instance because the native method is static.
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864135, XrefRangeEnd = 864146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr ___exc   = default;
        // With no parameters the argument array is null; any native exception lands in ___exc
        // instead of being thrown by the invoke itself.
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    static ThirdPartyFriendICallExport()
    {
        // The class pointer is kept in Il2CppClassPointerStore for this type, and it must be set
        // before the token lookups below, because they search inside that class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "Unity2Mono.dll", "MonoGameAutoGen.ICallExports_FenroVio_Friends", "ThirdPartyFriendICallExport" );
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr );
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr, 100665624 );
        NativeMethodInfoPtr_icall_812CEEAC_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr, 100665625 );
        NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr, 100665626 );
        NativeMethodInfoPtr_icall_2D3B85FD_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr, 100665627 );
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<ThirdPartyFriendICallExport>.NativeClassPtr, 100665628 );
    }

    /// <summary>
    /// Each readonly pointer below is written once, in the static constructor, and is not
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_812CEEAC_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2D3B85FD_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    public ThirdPartyFriendICallExport( IntPtr pointer ) : base( pointer )
    {
    }
}
