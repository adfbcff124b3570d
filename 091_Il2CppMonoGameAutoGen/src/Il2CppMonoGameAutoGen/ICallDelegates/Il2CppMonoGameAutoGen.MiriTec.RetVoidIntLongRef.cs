#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CA2243
#pragma warning disable CA1416
#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallDelegates {
/// <summary>
/// Proxy for a native delegate taking (Int32, UInt64, Int32) and returning nothing; each instance
/// stands for one object in the IL2CPP heap, reached through the pointer held by the base class.
/// </summary>
public sealed class del_ret_void_param_int_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs once, before the first use of the type, so every static pointer field below is filled
    /// before any operator or EndInvoke can read it.
    /// </summary>
    static del_ret_void_param_int_ulong_int()
    {
        // The class pointer must be stored first, because each GetIl2CppMethodByToken call reads
        // it back from Il2CppClassPointerStore to find the method within that class; the four
        // tokens are consecutive and must stay matched to the fields they fill.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_ulong_int"); del_ret_void_param_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int>.NativeClassPtr, 100673267); del_ret_void_param_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int>.NativeClassPtr, 100673268); del_ret_void_param_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int>.NativeClassPtr, 100673269); del_ret_void_param_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int>.NativeClassPtr, 100673270);
    }

    /// <summary>
    /// Finishes an asynchronous call begun through BeginInvoke by running the native EndInvoke on
    /// this delegate, and rethrows any exception the native side raised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __result = default(System.IntPtr);
        // il2cpp_runtime_invoke takes a void** array with one slot per argument; EndInvoke has one
        // argument, so one stack slot is enough and nothing needs freeing afterwards.
        var __params = stackalloc System.IntPtr[1];
        // A reference-type argument goes in as the raw object pointer itself rather than a pointer
        // to a boxed value; a null result becomes a zero pointer here.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The native exception, if any, comes back through the out parameter __result rather than
        // as a thrown managed exception.
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __result);
        // Converts a non-zero exception pointer into a managed exception; without this step a
        // native failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
    }
    
    /// <summary>
    /// Wraps a native delegate object that already exists; no native constructor runs here, the
    /// pointer is only handed to the base class.
    /// </summary>
    public del_ret_void_param_int_ulong_int(System.IntPtr pointer) : base(pointer)
    {
    }

        /// <summary>
        /// Static method-info pointers are written only by the static constructor and stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Lets a managed Action&lt;Int32, UInt64, Int32&gt; be passed where this native delegate type
    /// is expected; ConvertDelegate builds the native delegate object that calls back into the
    /// managed one.
    /// </summary>
    public static implicit operator del_ret_void_param_int_ulong_int(System.Action<System.Int32, System.UInt64, System.Int32> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_int_ulong_int>(a);
    }
    /// <summary>
    /// Builds the invocation list with the runtime's own Combine, then recasts the
    /// Il2CppSystem.Delegate result to this proxy type so callers keep the concrete type.
    /// </summary>
    public static del_ret_void_param_int_ulong_int operator +(del_ret_void_param_int_ulong_int a, del_ret_void_param_int_ulong_int b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_ulong_int>();
    }
    /// <summary>
    /// Removes b's invocation list from a. For example, with a = x + y and b = y the result wraps x
    /// alone, and with a = x and b = x nothing remains.
    /// </summary>
    public static del_ret_void_param_int_ulong_int operator -(del_ret_void_param_int_ulong_int a, del_ret_void_param_int_ulong_int b)
    {
        var d = Il2CppSystem.Delegate.Remove(a, b);
        // When Remove leaves nothing it yields null, so null is returned straight away instead of
        // calling Cast on it; the object cast makes this a reference comparison and avoids any
        // overloaded equality.
        return (object)d == null ? null : d.Cast<del_ret_void_param_int_ulong_int>();
    }

        /// <summary>
        /// Invoke and BeginInvoke pointers are filled by the static constructor alongside the
        /// others; no member of this class reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Read by EndInvoke on every call; it must be set before EndInvoke runs, which the static
    /// constructor ensures.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
/// <summary>
/// Same shape as the class above, for a native delegate taking (Int32, UInt64, Int32, Int32) and
/// returning nothing.
/// </summary>
public sealed class del_ret_void_param_int_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolves this type's own native class by its name and its four method infos from the next
    /// block of tokens; these pointers are separate from the other classes' fields even though the
    /// names match.
    /// </summary>
    static del_ret_void_param_int_ulong_int_int()
    {
        // The class pointer assignment has to stay first here too, since the token lookups that
        // follow read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_ulong_int_int"); del_ret_void_param_int_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int_int>.NativeClassPtr, 100673271); del_ret_void_param_int_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int_int>.NativeClassPtr, 100673272); del_ret_void_param_int_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int_int>.NativeClassPtr, 100673273); del_ret_void_param_int_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_int_int>.NativeClassPtr, 100673274);
    }

    /// <summary>
    /// Same marshalling as the first class's EndInvoke: a single argument slot, a native call, then
    /// a check of the exception pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __result = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        // Zero for a null result, otherwise the native object pointer behind the wrapper.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
    }
    
    /// <summary>
    /// Used when a native pointer to this delegate type is already in hand and needs a managed
    /// wrapper.
    /// </summary>
    public del_ret_void_param_int_ulong_int_int(System.IntPtr pointer) : base(pointer)
    {
    }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The Action's four type parameters must match Invoke's signature (Int32, UInt64, Int32,
    /// Int32) in order, or the conversion cannot bind the native delegate to it.
    /// </summary>
    public static implicit operator del_ret_void_param_int_ulong_int_int(System.Action<System.Int32, System.UInt64, System.Int32, System.Int32> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_int_ulong_int_int>(a);
    }
    /// <summary>
    /// Combines through the native runtime and recasts; the operands' order fixes the order in
    /// which the combined delegate calls its targets.
    /// </summary>
    public static del_ret_void_param_int_ulong_int_int operator +(del_ret_void_param_int_ulong_int_int a, del_ret_void_param_int_ulong_int_int b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_ulong_int_int>();
    }
    /// <summary>
    /// Same removal rule as above: a delegate emptied by the removal comes back as null.
    /// </summary>
    public static del_ret_void_param_int_ulong_int_int operator -(del_ret_void_param_int_ulong_int_int a, del_ret_void_param_int_ulong_int_int b)
    {
        var d = Il2CppSystem.Delegate.Remove(a, b);
        return (object)d == null ? null : d.Cast<del_ret_void_param_int_ulong_int_int>();
    }

        /// <summary>
        /// The signature in the field name, Int32 UInt64 Int32 Int32, matches the Action accepted
        /// by the implicit conversion.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
/// <summary>
/// Proxy for a native delegate taking (Int32, UInt64, UInt64) and returning nothing, with the same
/// members as the classes above.
/// </summary>
public sealed class del_ret_void_param_int_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_int_ulong_ulong()
    {
        // The class is found in the same assembly and namespace as the others; only its name and
        // token block differ.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_ulong_ulong"); del_ret_void_param_int_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_ulong>.NativeClassPtr, 100673275); del_ret_void_param_int_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_ulong>.NativeClassPtr, 100673276); del_ret_void_param_int_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_ulong>.NativeClassPtr, 100673277); del_ret_void_param_int_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_int_ulong_ulong>.NativeClassPtr, 100673278);
    }

    /// <summary>
    /// Reads only the EndInvoke pointer; it does not touch the Invoke or BeginInvoke pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __result = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
    }
    
    public del_ret_void_param_int_ulong_ulong(System.IntPtr pointer) : base(pointer)
    {
    }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Accepts Action&lt;Int32, UInt64, UInt64&gt;; the two unsigned 64-bit parameters follow the
    /// first Int32 in the same order as the native Invoke.
    /// </summary>
    public static implicit operator del_ret_void_param_int_ulong_ulong(System.Action<System.Int32, System.UInt64, System.UInt64> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_int_ulong_ulong>(a);
    }
    public static del_ret_void_param_int_ulong_ulong operator +(del_ret_void_param_int_ulong_ulong a, del_ret_void_param_int_ulong_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_ulong_ulong>();
    }
    /// <summary>
    /// Returns null when removing b leaves no targets, otherwise the remainder recast to this type.
    /// </summary>
    public static del_ret_void_param_int_ulong_ulong operator -(del_ret_void_param_int_ulong_ulong a, del_ret_void_param_int_ulong_ulong b)
    {
        var d = Il2CppSystem.Delegate.Remove(a, b);
        return (object)d == null ? null : d.Cast<del_ret_void_param_int_ulong_ulong>();
    }

        /// <summary>
        /// Named for the (Int32, UInt64, UInt64) Invoke signature resolved in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
/// <summary>
/// Proxy for a native delegate taking one Int64 and returning nothing.
/// </summary>
public sealed class del_ret_void_param_long : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_long()
    {
        // Same resolution order as the other classes: the class pointer, then the constructor,
        // Invoke, BeginInvoke and EndInvoke by token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_long"); del_ret_void_param_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_long>.NativeClassPtr, 100673279); del_ret_void_param_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_long>.NativeClassPtr, 100673280); del_ret_void_param_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_long>.NativeClassPtr, 100673281); del_ret_void_param_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_long>.NativeClassPtr, 100673282);
    }

    /// <summary>
    /// EndInvoke's native signature holds only the IAsyncResult, whatever Invoke takes, so this
    /// body is the same as in the other classes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __result = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
    }
    
    public del_ret_void_param_long(System.IntPtr pointer) : base(pointer)
    {
    }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Converts an Action&lt;Int64&gt;, so a lambda or method group with one long parameter can
    /// stand in for the native delegate.
    /// </summary>
    public static implicit operator del_ret_void_param_long(System.Action<System.Int64> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_long>(a);
    }
    public static del_ret_void_param_long operator +(del_ret_void_param_long a, del_ret_void_param_long b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_long>();
    }
    /// <summary>
    /// Removing the only remaining target gives null; for example, with a = x and b = x the result
    /// is null.
    /// </summary>
    public static del_ret_void_param_long operator -(del_ret_void_param_long a, del_ret_void_param_long b)
    {
        var d = Il2CppSystem.Delegate.Remove(a, b);
        return (object)d == null ? null : d.Cast<del_ret_void_param_long>();
    }

        /// <summary>
        /// Single-parameter Invoke signature, Int64 only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
/// <summary>
/// Proxy for a native delegate taking two Vector3 values by reference; it has only the pointer
/// constructor, with no Action conversion, combine or remove operators, or EndInvoke wrapper.
/// </summary>
public sealed class del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3()
    {
        // Besides the class pointer, resolves four method infos; here the EndInvoke info also
        // carries the two by-reference Vector3 parameters before the IAsyncResult.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3"); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673283); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673284); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673285); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673286);
    }

    /// <summary>
    /// Takes nint, which is the same type as System.IntPtr that the other classes' constructors
    /// take.
    /// </summary>
    public del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3(nint pointer) : base(pointer)
    {
    }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke's signature here includes both by-reference Vector3 parameters, unlike the
    /// IAsyncResult-only EndInvoke of the classes above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;
}
/// <summary>
/// Proxy for a native delegate taking three Vector3 values by reference; like the two-Vector3
/// class, it only wraps an existing pointer.
/// </summary>
public sealed class del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3()
    {
        // Same lookup order as every other class, with the next token block after the two-Vector3
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3"); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673287); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673288); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673289); del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3>.NativeClassPtr, 100673290);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; no native object is created.
    /// </summary>
    public del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3(nint pointer) : base(pointer)
    {
    }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
    /// <summary>
    /// Its EndInvoke signature lists all three by-reference Vector3 parameters ahead of the
    /// IAsyncResult.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
}
}
