/*
 * Represents a native IL2CPP delegate whose Invoke takes a UInt64 followed by nine Int32 values
 * and returns void. The static constructor locates the class in Unity2Mono.dll by namespace and
 * name, then resolves four method handles on it by token. EndInvoke passes its IAsyncResult
 * through the EndInvoke handle to the IL2CPP runtime and converts any native exception into a
 * managed one.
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

public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, assigned once by the static constructor and zero before it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
    
    /// <summary>
    /// Passed by EndInvoke below as the method for il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int()
    {
        // This assignment comes first because each later token lookup reads the class pointer back
        // from Il2CppClassPointerStore; reordering would resolve tokens before the class is known.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int");
        // Handles are fetched in field order: constructor, Invoke, BeginInvoke, EndInvoke.
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int>.NativeClassPtr, 100674179);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int>.NativeClassPtr, 100674180);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int>.NativeClassPtr, 100674181);
        del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int>.NativeClassPtr, 100674182);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // One pointer-sized stack slot for the single argument; il2cpp_runtime_invoke expects
        // arguments as an array of pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        // Invokes the native EndInvoke with this wrapper's native pointer as the instance; a
        // native exception comes back through the out parameter instead of unwinding.
        nint value = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        // Throws a managed exception for a non-zero exception pointer; a zero pointer means the
        // call completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native delegate; the pointer goes to the base, and EndInvoke later uses it
    /// as the instance of the native call.
    /// </summary>
    public del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int(nint pointer) : base(pointer)
    {
    }
}
