/*
 * Lets managed code refer to a native IL2CPP delegate whose Invoke takes a UInt64, eight Int32
 * values, then a Boolean, an Int32 and a Boolean, and returns void. The static constructor looks
 * up the class in Unity2Mono.dll by namespace and name and then resolves four method handles by
 * token on that class. EndInvoke sends its IAsyncResult through the stored handle to the IL2CPP
 * runtime and rethrows any native exception as a managed one.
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

public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Per-class handles for the delegate's native methods; each one is set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_AsyncCallback_Object_0;
    
    /// <summary>
    /// The handle EndInvoke below passes to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool()
    {
        // Sets the class pointer before any method lookup, because every following line reads it
        // from Il2CppClassPointerStore; the lookups would otherwise have no class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool");
        // Resolves the constructor, Invoke, BeginInvoke and EndInvoke handles in that order.
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674175);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674176);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674177);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674178);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // A single stack slot holds the argument's native pointer; il2cpp_runtime_invoke takes
        // arguments as an array of pointers, and EndInvoke has only one.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        // Runs the native EndInvoke on this object; any exception thrown on the native side is
        // returned through the out parameter.
        nint value = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        // A non-zero exception pointer is converted to a managed exception and thrown; a zero one
        // lets the method return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native delegate that already exists; the base holds the pointer, which EndInvoke
    /// later reads as its instance.
    /// </summary>
    public del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool(nint pointer) : base(pointer)
    {
    }
}
