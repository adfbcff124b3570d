/*
 * Lets managed code call a native generic static method that takes an IList<TInput> and an
 * IndexedConverter<TInput, TOutput> and returns an IList<TOutput>. It also lets a managed
 * Func<TInput, int, TOutput> be passed as that converter. The static constructor binds the native
 * class and the open method. A nested per-type-pair store closes that method over the native
 * classes of TInput and TOutput the first time a pair is used, and ConvertAndMakeReadOnly invokes
 * the closed method through the runtime. IndexedConverter resolves its native delegate class per
 * type pair in the same way, and wraps combining, removing and EndInvoke.
 */
namespace NorlaRel.Google.Protobuf.Reflection;

public abstract class DescriptorUtil : Il2CppSystem.Object
{
    static DescriptorUtil()
    {
        // Resolves the native class by assembly, namespace and type name. The method lookup below,
        // the nested method store and IndexedConverter's nested-type lookup all depend on this
        // pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "DescriptorUtil");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr);
        // Only the open generic method is resolved here. It cannot be invoked until it is closed
        // over concrete type arguments, and the nested store does that for each TInput/TOutput
        // pair.
        NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr, 100665653);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 135879, RefRangeEnd = 135891, XrefRangeStart = 135868, XrefRangeEnd = 135879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<TOutput> ConvertAndMakeReadOnly<TInput, TOutput>(Il2CppSystem.Collections.Generic.IList<TInput> input, IndexedConverter<TInput, TOutput> converter)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        System.IntPtr __exception = default(System.IntPtr);
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(converter);
        // The method is static, so the instance pointer is zero. Reading the nested store's
        // Pointer triggers that store's static constructor on the first use of this TInput/TOutput
        // pair, so the closed method is built once per pair and reused afterwards.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0<TInput, TOutput>.Pointer, System.IntPtr.Zero, (void**)__args, out __exception);
        // A native exception is rethrown here as a managed one, before the result pointer is
        // looked at.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result2 = __result;
        // A zero result maps to null; any other result is handed to the pool, which returns a
        // managed wrapper for the native list.
        return (__result == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TOutput>>(__result2));
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without allocating a new one.
    /// </summary>
    public DescriptorUtil(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0;

    /// <summary>
    /// C# runs the static constructor of a generic class once per closed type, so this class caches
    /// one closed native method pointer for each TInput/TOutput pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0<TInput, TOutput>
    {
        static unsafe MethodInfoStoreGeneric_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0()
        {
            // Turns the open method pointer into a reflection object and calls MakeGenericMethod
            // with the Types of the native classes registered for TInput and TOutput. It then
            // converts the result back into a method pointer. Reading DescriptorUtil's static
            // field makes sure its static constructor has already run. Both type arguments need a
            // class pointer in Il2CppClassPointerStore.
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DescriptorUtil.NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInput>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TOutput>.NativeClassPtr)) }))));
        }

        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Managed view of the native generic delegate type, where each managed closed type maps to one
    /// closed native delegate class.
    /// </summary>
    public sealed class IndexedConverter<TInput, TOutput> : Il2CppSystem.MulticastDelegate
    {
        static IndexedConverter()
        {
            // Finds the nested open delegate type by its arity-qualified name and closes it over
            // the native classes of TInput and TOutput. It stores the resulting class pointer for
            // this pair, so the token lookups below search the closed class and must run after
            // this line.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr, "IndexedConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInput>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TOutput>.NativeClassPtr)) })).TypeHandle.value);
            IndexedConverter<TInput, TOutput>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665654);
            IndexedConverter<TInput, TOutput>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665655);
            IndexedConverter<TInput, TOutput>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TInput_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665656);
            IndexedConverter<TInput, TOutput>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TOutput_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665657);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TOutput EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default(System.IntPtr);
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the native EndInvoke on this delegate with the async result.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IndexedConverter<TInput, TOutput>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TOutput_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TOutput>(__result, false, true);
        }

        public IndexedConverter(System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator IndexedConverter<TInput, TOutput>(System.Func<TInput, int, TOutput> a)
        {
            // Produces a native delegate that forwards to the managed Func. A lambda taking an
            // element and an int can then be passed wherever an IndexedConverter is expected, such
            // as ConvertAndMakeReadOnly.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<IndexedConverter<TInput, TOutput>>(a);
        }

        public static IndexedConverter<TInput, TOutput> operator +(IndexedConverter<TInput, TOutput> a, IndexedConverter<TInput, TOutput> b)
        {
            // The native Delegate.Combine returns a base object, which is cast back to this
            // delegate type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<IndexedConverter<TInput, TOutput>>();
        }

        public static IndexedConverter<TInput, TOutput> operator -(IndexedConverter<TInput, TOutput> a, IndexedConverter<TInput, TOutput> b)
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing remains, for example a - a where a has a single
            // target, so the cast is only applied to a non-null result.
            return (il2CppObjectBase == null) ? null : il2CppObjectBase.Cast<IndexedConverter<TInput, TOutput>>();
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TInput_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TOutput_IAsyncResult_0;
    }
}
