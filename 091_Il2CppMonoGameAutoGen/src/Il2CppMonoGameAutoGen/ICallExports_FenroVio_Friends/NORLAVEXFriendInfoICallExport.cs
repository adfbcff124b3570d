/*
 * Exposes Register and icall_898A3523 of the native class NORLAVEXFriendInfoICallExport, looked up
 * by namespace and name in the Unity2Mono.dll image. The static constructor resolves and
 * initialises that class and caches a method-info pointer per method token. Each public method
 * hands its cached pointer to il2cpp_runtime_invoke with no instance, then rethrows any native
 * exception as a managed one. C# runs the static constructor before the first static member
 * access, so the pointers are set before either call reaches the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

// ReSharper disable once CheckNamespace

namespace Il2CppMonoGameAutoGen.ICallExports_FenroVio_Friends;

public abstract class NORLAVEXFriendInfoICallExport : Il2CppSystem.Object
{
    [CallerCount( 1 ), CachedScanResults( RefRangeStart = 864042, RefRangeEnd = 864043, XrefRangeStart = 864021, XrefRangeEnd = 864042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe void Register( Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName )
    {
        // il2cpp_runtime_invoke reads its arguments from a void** array holding one native pointer
        // per parameter in declared order, so the host pointer goes in slot 0 and the string in
        // slot 1.
        var __args = stackalloc IntPtr[ 2 ];
        __args[ 0 ] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr( host );
        __args[ 1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp( assemblyName );

        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864053, XrefRangeEnd = 864064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        // The native result comes back as a boxed ulong; il2cpp_object_unbox gives the address of
        // its 8-byte payload, which is read by value, and the exception check above runs first so
        // a failed call never reaches this read.
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    static NORLAVEXFriendInfoICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendInfoICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "Unity2Mono.dll", "MonoGameAutoGen.ICallExports_FenroVio_Friends", "NORLAVEXFriendInfoICallExport" );
        // Initialising the native class here runs its static setup before any method on it is
        // looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendInfoICallExport>.NativeClassPtr );
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendInfoICallExport>.NativeClassPtr, 100665621 );
        NativeMethodInfoPtr_icall_4ED2D31C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendInfoICallExport>.NativeClassPtr, 100665622 );
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendInfoICallExport>.NativeClassPtr, 100665623 );
    }

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4ED2D31C_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    public NORLAVEXFriendInfoICallExport( IntPtr pointer ) : base( pointer )
    {
    }
}
