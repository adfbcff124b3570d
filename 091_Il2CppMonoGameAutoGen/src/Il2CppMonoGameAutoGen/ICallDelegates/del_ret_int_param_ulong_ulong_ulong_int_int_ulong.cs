/*
 * Wraps a native IL2CPP delegate with three ulong, two int and one ulong parameters and an int
 * return, as the Func conversion shows. Its static constructor finds the native class and four
 * method handles once. EndInvoke marshals one argument through the runtime invoke, turns a native
 * exception into a managed throw and unboxes the int result. Implicit conversion from a matching
 * Func, and + and - through the multicast base, give managed code the usual delegate operations on
 * the native type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_UInt64_Int32_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_ulong_int_int_ulong()
    {
        // Assigned first, since the four token lookups that follow read this pointer from the
        // store.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_ulong_int_int_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>.NativeClassPtr, 100672611);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>.NativeClassPtr, 100672612);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>.NativeClassPtr, 100672613);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>.NativeClassPtr, 100672614);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // A wrapper without a native object throws here, before the stack argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Runs EndInvoke natively on this object, passing result's pointer as the only argument; a
        // native exception lands in ptr instead of propagating.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the int inside the boxed return value; this line is reached only when no exception
        // was reported.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public del_ret_int_param_ulong_ulong_ulong_int_int_ulong(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_int_param_ulong_ulong_ulong_int_int_ulong(Func<ulong, ulong, ulong, int, int, ulong, int> a)
    {
        // The Func's parameter order must match the native signature, e.g. (x, y, z, i, j, w) => i
        // * j maps x, y and z to the first three ulongs.
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>(a);
    }

    public static del_ret_int_param_ulong_ulong_ulong_int_int_ulong operator +(del_ret_int_param_ulong_ulong_ulong_int_int_ulong a, del_ret_int_param_ulong_ulong_ulong_int_int_ulong b)
    {
        // Chaining f and g gives a delegate whose single native invocation calls f then g, wrapped
        // again as this type.
        return Combine(a, b).Cast<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>();
    }

    public static del_ret_int_param_ulong_ulong_ulong_int_int_ulong operator -(del_ret_int_param_ulong_ulong_ulong_int_int_ulong a, del_ret_int_param_ulong_ulong_ulong_int_int_ulong b)
    {
        var obj = Remove(a, b);
        // Cast is skipped when Remove returned null, which is how an emptied chain comes back.
        if (obj != null) obj = obj.Cast<del_ret_int_param_ulong_ulong_ulong_int_int_ulong>();
        return (del_ret_int_param_ulong_ulong_ulong_int_int_ulong)obj;
    }
}
