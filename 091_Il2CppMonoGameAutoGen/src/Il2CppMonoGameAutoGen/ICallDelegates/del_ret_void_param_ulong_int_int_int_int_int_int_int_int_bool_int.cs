/*
 * Exposes a native IL2CPP delegate whose Invoke takes a UInt64, eight Int32 values, a Boolean and
 * one more Int32 and returns void. The static constructor resolves the class in Unity2Mono.dll
 * from its namespace and name, then fetches four method handles from it by token. EndInvoke feeds
 * its IAsyncResult through the stored EndInvoke handle to the IL2CPP runtime and turns a native
 * exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles shared by all instances; each is zero until the static constructor
    /// sets it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;
    
    /// <summary>
    /// Used by EndInvoke below as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int()
    {
        // Must run before the lines below, since each token lookup reads the class pointer back
        // from Il2CppClassPointerStore and needs it already set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int");
        // The four handles are resolved in declaration order: constructor, Invoke, BeginInvoke,
        // EndInvoke.
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int>.NativeClassPtr, 100674171);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int>.NativeClassPtr, 100674172);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int>.NativeClassPtr, 100674173);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int>.NativeClassPtr, 100674174);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // Space for exactly one argument pointer, matching EndInvoke's single IAsyncResult
        // parameter; il2cpp_runtime_invoke reads arguments from such an array.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        // Calls the native EndInvoke with this wrapper's native object as the instance; a native
        // exception is written to the out variable instead of propagating.
        nint value = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        // If the runtime reported an exception, it is rethrown here as a managed exception;
        // otherwise nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native delegate; the base stores the pointer, which EndInvoke
    /// later uses as the call's instance.
    /// </summary>
    public del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int(nint pointer) : base(pointer)
    {
    }
}
