/*
 * Lets managed code call the static Register method of the native class AssertICallExport in
 * Unity2Mono.dll. The static constructor resolves the class and two method-info pointers, and
 * Register invokes the first of them with the host and the assembly name as arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

// ReSharper disable once CheckNamespace

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Assertions;

public abstract class AssertICallExport : Il2CppSystem.Object
{
    [CallerCount( 1 ), CachedScanResults( RefRangeStart = 863758, RefRangeEnd = 863759, XrefRangeStart = 863747, XrefRangeEnd = 863758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe void Register( Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName )
    {
        var __args = stackalloc IntPtr[ 2 ];
        __args[ 0 ] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr( host );
        // assemblyName is passed as a newly created IL2CPP string, so the native side receives its
        // own string object rather than the managed one.
        __args[ 1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp( assemblyName );

        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ___exc );
        // If the native Register throws, the exception arrives through ___exc and is rethrown here
        // as a managed exception, so a failed registration does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
    }

    static AssertICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AssertICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Assertions", "AssertICallExport" );
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<AssertICallExport>.NativeClassPtr );
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<AssertICallExport>.NativeClassPtr, 100665604 );
        // Resolved from the same class pointer as Register's pointer, under the next token.
        NativeMethodInfoPtr_icall_225C8E0_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<AssertICallExport>.NativeClassPtr, 100665605 );
    }

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_225C8E0_Private_Static_Void_Boolean_0;

    public AssertICallExport( IntPtr pointer ) : base( pointer )
    {
    }
}
