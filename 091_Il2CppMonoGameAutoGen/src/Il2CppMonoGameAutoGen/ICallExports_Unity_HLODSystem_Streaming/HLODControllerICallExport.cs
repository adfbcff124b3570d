/*
 * Bridges managed code to the static methods of the native class HLODControllerICallExport in
 * Unity2Mono.dll. The static constructor first stores and initialises the class pointer, then
 * resolves fifteen method-info pointers from consecutive tokens. Register and four parameterless
 * getters each pass their pointer to il2cpp_runtime_invoke with no instance. The getters differ
 * only in how they read the boxed result: two read a bool, and two copy out an
 * Il2CppMonoGame.Core.UnityArrayRef struct. Every call rethrows a native exception before it
 * touches the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

// ReSharper disable once CheckNamespace

namespace Il2CppMonoGameAutoGen.ICallExports_Unity_HLODSystem_Streaming;

public abstract class HLODControllerICallExport : Il2CppSystem.Object
{
    [CallerCount( 1 ), CachedScanResults( RefRangeStart = 863894, RefRangeEnd = 863895, XrefRangeStart = 863759, XrefRangeEnd = 863894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe void Register( Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName )
    {
        // Two pointer-sized stack slots form the void** argument list: slot 0 takes the host's
        // native object pointer and slot 1 the new IL2CPP string, matching the native parameter
        // order.
        var __args = stackalloc IntPtr[ 2 ];
        __args[ 0 ] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr( host );
        __args[ 1 ] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp( assemblyName );

        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ___exc );
        // Register returns void, so the only outcome to check is the exception pointer, and a
        // non-zero value becomes a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863895, XrefRangeEnd = 863902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe bool icall_190AF4ED()
    {
        IntPtr ___exc   = default;
        // No arguments are needed, so null stands in for the argument array and IntPtr.Zero for
        // the instance of this static method.
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_190AF4ED_Private_Static_Boolean_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        // The bool comes back boxed; il2cpp_object_unbox points at its payload, and the
        // dereference reads it as a C# bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863909, XrefRangeEnd = 863916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe bool icall_5FB31DB8()
    {
        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_5FB31DB8_Private_Static_Boolean_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863923, XrefRangeEnd = 863931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe Il2CppMonoGame.Core.UnityArrayRef icall_6E2C521C()
    {
        IntPtr ___exc   = default;
        // The struct result is also returned boxed, just like the scalar getters, so the same
        // invoke-then-unbox pattern applies.
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_6E2C521C_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        // Dereferencing copies sizeof(UnityArrayRef) bytes out of the boxed payload, so the
        // managed struct layout has to match the native one field for field. The caller gets its
        // own copy, not a reference into the box.
        return *(Il2CppMonoGame.Core.UnityArrayRef*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    [CallerCount( 0 ), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863945, XrefRangeEnd = 863953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public static unsafe Il2CppMonoGame.Core.UnityArrayRef icall_F8D71960()
    {
        IntPtr ___exc   = default;
        var    __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_icall_F8D71960_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out ___exc );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( ___exc );
        // This is the same copy-out as icall_6E2C521C, done through the F8D71960 method-info
        // pointer; the two getters share no state beyond the class initialisation.
        return *(Il2CppMonoGame.Core.UnityArrayRef*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox( __result );
    }

    static HLODControllerICallExport()
    {
        // Every token lookup below is resolved within this class pointer, so the pointer has to be
        // stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Unity_HLODSystem_Streaming", "HLODControllerICallExport" );
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr );
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665606 );
        NativeMethodInfoPtr_icall_190AF4ED_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665607 );
        // Tokens advance by one per method, in the same order as the fields below, and 100665606
        // through 100665620 cover all fifteen.
        NativeMethodInfoPtr_icall_190AF661_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665608 );
        NativeMethodInfoPtr_icall_5FB31DB8_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665609 );
        NativeMethodInfoPtr_icall_5FB31F2C_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665610 );
        NativeMethodInfoPtr_icall_6E2C521C_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665611 );
        NativeMethodInfoPtr_icall_6E2C5390_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665612 );
        NativeMethodInfoPtr_icall_F8D71960_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665613 );
        NativeMethodInfoPtr_icall_F8D71AD4_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665614 );
        NativeMethodInfoPtr_icall_6424FC83_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665615 );
        NativeMethodInfoPtr_icall_6424FDF7_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665616 );
        NativeMethodInfoPtr_icall_586E6DA2_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665617 );
        NativeMethodInfoPtr_icall_586E6F16_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665618 );
        // This is the last token resolved, 100665620.
        NativeMethodInfoPtr_icall_BC64591A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665619 );
        NativeMethodInfoPtr_icall_BC645A8E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODControllerICallExport>.NativeClassPtr, 100665620 );
    }

    /// <summary>
    /// Read by Register; set once by the static constructor and never reassigned, as readonly
    /// enforces.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Read by icall_190AF4ED, which unboxes its result as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_190AF4ED_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_190AF661_Private_Static_Void_Boolean_0;

    /// <summary>
    /// Read by icall_5FB31DB8, the other bool getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5FB31DB8_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5FB31F2C_Private_Static_Void_Boolean_0;

    /// <summary>
    /// Read by icall_6E2C521C, which copies a UnityArrayRef out of the boxed result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6E2C521C_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E2C5390_Private_Static_Void_byref_ArrayRef_0;

    /// <summary>
    /// Read by icall_F8D71960, the second UnityArrayRef getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_F8D71960_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F8D71AD4_Private_Static_Void_byref_ArrayRef_0;

    /// <summary>
    /// Like the other fields, this holds whatever GetIl2CppMethodByToken returned for its token,
    /// here 100665615.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6424FC83_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6424FDF7_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_586E6DA2_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_586E6F16_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BC64591A_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BC645A8E_Private_Static_Void_UInt64_Int32_0;

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract and every member shown is
    /// static, so this constructor is reached only through a derived type.
    /// </summary>
    public HLODControllerICallExport( IntPtr pointer ) : base( pointer )
    {
    }
}
