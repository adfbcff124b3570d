/*
 * Wraps a native IL2CPP delegate whose Invoke takes a UInt64, eight Int32 values and a Boolean and
 * returns void. The static constructor finds the native class in Unity2Mono.dll by namespace and
 * name, then resolves four method handles on it by token. EndInvoke passes its IAsyncResult
 * through one of those handles to the IL2CPP runtime and rethrows any native exception.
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

public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native handles for the delegate's methods; each stays zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;
    
    /// <summary>
    /// Handle that EndInvoke below hands to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool()
    {
        // The class pointer is stored first because each method lookup that follows reads it back
        // from Il2CppClassPointerStore; moving this line later would resolve tokens against no
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool");
        // Four tokens are resolved in the same order as the fields are declared: constructor,
        // Invoke, BeginInvoke, EndInvoke.
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool>.NativeClassPtr, 100674163);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool>.NativeClassPtr, 100674164);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool>.NativeClassPtr, 100674165);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool>.NativeClassPtr, 100674166);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // A one-slot stack array carries the single argument, because il2cpp_runtime_invoke takes
        // its arguments as an array of pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        // Invokes the native EndInvoke with this wrapper's native pointer as the instance; a
        // thrown native exception lands in the out parameter rather than propagating.
        nint value = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        // A non-zero exception pointer becomes a managed exception thrown here; zero means the
        // call finished normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native delegate; the base keeps this pointer, and EndInvoke then uses it
    /// as the call's instance.
    /// </summary>
    public del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool(nint pointer) : base(pointer)
    {
    }
}
