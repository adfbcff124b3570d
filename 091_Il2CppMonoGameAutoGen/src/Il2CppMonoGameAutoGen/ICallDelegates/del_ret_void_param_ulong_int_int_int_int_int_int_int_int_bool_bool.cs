/*
 * Gives managed code a handle on a native IL2CPP delegate whose Invoke takes a UInt64, eight Int32
 * values and two Booleans and returns void. On first use the static constructor locates the class
 * in Unity2Mono.dll by namespace and name and resolves four method handles on it by token.
 * EndInvoke relies on one of those handles to forward its IAsyncResult to the runtime and surface
 * any native exception as a managed one.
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

public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static method handles, filled in once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_AsyncCallback_Object_0;
    
    /// <summary>
    /// The handle EndInvoke passes to the runtime as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool()
    {
        // The class lookup has to come first: the token lookups below each pass the NativeClassPtr
        // stored here, so swapping the order would resolve methods on an unset class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool");
        // Tokens are looked up in field order: constructor, Invoke, BeginInvoke and EndInvoke.
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool>.NativeClassPtr, 100674167);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool>.NativeClassPtr, 100674168);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool>.NativeClassPtr, 100674169);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool>.NativeClassPtr, 100674170);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // Holds the one argument's native object pointer; the runtime call expects a pointer to an
        // array of argument slots, sized here to exactly one.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        // Runs the native EndInvoke on this object; rather than unwinding, a native exception is
        // reported through the out parameter.
        nint value = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        // Rethrows as a managed exception when the out pointer is non-zero; with a zero pointer
        // the method returns without further work.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds the wrapper around a native delegate that already exists; the pointer goes to the
    /// base, from which EndInvoke later reads it.
    /// </summary>
    public del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool(nint pointer) : base(pointer)
    {
    }
}
