/*
 * Wraps a native IL2CPP class so managed code can call its static methods. The static constructor
 * finds the native class by image, namespace and class name, runs the class's native
 * initialisation, then looks up one method-info pointer per field by metadata token. Register and
 * icall_898A3523 each call through their stored pointer with il2cpp_runtime_invoke, pass a null
 * instance because the targets are static, and turn any native exception into a managed throw.
 * Every pointer is resolved once, before first use, and is then read-only.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Object = System.Object;
using String = System.String;
using StringComparison = System.StringComparison;

namespace Il2CppMonoGameAutoGen.ICallExports_Engine;

/// <summary>
/// The class is abstract, so it is never created directly. Because it derives from
/// Il2CppSystem.Object, each instance stands for an existing native object reached through its
/// pointer.
/// </summary>
public abstract class FakePointLightListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these 31 fields holds the native method-info handle that il2cpp_runtime_invoke needs
    /// to reach one native method. Each is assigned exactly once, in the static constructor. Each
    /// name carries, as it stands, the target's visibility, static marker, return type and
    /// parameter types, so keep a field's name in step with its signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_26EDD32C_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_32AF90BC_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C60A4BC_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_EC2B6039_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6B501CA9_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_17E12119_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2BFC45AF_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D88D4A1F_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1326968F_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// The runtime runs this before any static member is touched. As a result, Register and
    /// icall_898A3523 always see resolved handles rather than IntPtr.Zero. If the class lookup
    /// fails, every later token lookup runs against that result.
    /// </summary>
    static FakePointLightListICallExport()
    {
        // Stores the native class handle in the generic per-type store, where interop code that
        // needs this type's native class can find it. The three strings must match the native
        // image, namespace and class name exactly, or the lookup has nothing to return.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "FakePointLightListICallExport");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked, so native static state is ready by the time Register runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100666853 to 100666883, which is 31 values for the 31
        // fields, assigned in declaration order. If a token is paired with the wrong field, that
        // field's wrapper calls a different native method whose argument layout may not match.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666854);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666856);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666857);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666858);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666859);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666860);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666861);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666862);
        NativeMethodInfoPtr_icall_26EDD32C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666863);
        NativeMethodInfoPtr_icall_32AF90BC_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666864);
        NativeMethodInfoPtr_icall_8C60A4BC_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666865);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666866);
        NativeMethodInfoPtr_icall_EC2B6039_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666867);
        NativeMethodInfoPtr_icall_6B501CA9_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666868);
        NativeMethodInfoPtr_icall_17E12119_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666869);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666870);
        NativeMethodInfoPtr_icall_2BFC45AF_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr_icall_D88D4A1F_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666872);
        NativeMethodInfoPtr_icall_1326968F_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666873);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666874);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666875);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666881);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666882);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FakePointLightListICallExport>.NativeClassPtr, 100666883);
    }

    /// <summary>
    /// The attributes carry interop scan data for tooling. The method body never reads them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 891725, RefRangeEnd = 891726, XrefRangeStart = 891436, XrefRangeEnd = 891725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host,String assemblyName)
    {
        // The native call fills this with an exception object pointer; a zero value means the call
        // completed normally.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke reads arguments by position from this two-slot array. Slot 0 must
        // hold host and slot 1 must hold assemblyName to match the native parameter order.
        // Swapping them would pass a string where an object is expected.
        void** ptr = stackalloc void*[2];
        // The native side needs the raw IL2CPP object pointer behind the managed wrapper, not the
        // wrapper itself.
        var ptrHost = IL2CPP.Il2CppObjectBaseToPtr(host);
        *ptr = (void*)ptrHost;
        // A managed string can't be handed to native code. It is converted to a native IL2CPP
        // string, and that object's pointer goes into the array directly, since reference-type
        // arguments are passed as the object pointer itself.
        var ptrAssemblyName = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        *(ptr + 1) = (void*)ptrAssemblyName;
        // IntPtr.Zero is the instance argument because the target is static. The returned object
        // pointer is ignored because the native method returns nothing.
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Converts a non-zero exception pointer into a managed throw, so native failures surface
        // to the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wrapper reaches the last handle resolved in the static constructor. It takes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892110, XrefRangeEnd = 892123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is enough because the target declares no parameters.
        void** ptr = null;
        // A value-type return comes back as a boxed native object, so tempPtr points to a box, not
        // directly to the ulong.
        var tempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // This throws before the unboxing step. That way, a failed call never dereferences a
        // return pointer that may not refer to a valid box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the box's payload. Reading it as a ulong
        // copies the 64-bit result out before the box can be collected.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(tempPtr);
    }

    /// <summary>
    /// Lets interop code attach a managed wrapper to a native object that already exists. The
    /// pointer is handed unchanged to the base class.
    /// </summary>
    public FakePointLightListICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
