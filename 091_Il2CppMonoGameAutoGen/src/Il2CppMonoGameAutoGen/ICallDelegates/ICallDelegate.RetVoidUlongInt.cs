/*
 * Wraps a family of native IL2CPP delegate types so managed code can hold and use them. Each is a
 * void-returning multicast delegate whose first two parameters are a ulong and an int. Each
 * class's static constructor finds its native class in Unity2Mono.dll by namespace and name and
 * stores it in Il2CppClassPointerStore. It then resolves the native ctor, Invoke, BeginInvoke and
 * EndInvoke method infos of that class from consecutive metadata tokens. Instances wrap an
 * existing native object through the IntPtr constructor. The two float-bearing types also convert
 * a managed Action, combine and remove delegates through Il2CppSystem.Delegate, and call EndInvoke
 * through il2cpp_runtime_invoke.
 */
#region References
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
#endregion


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed view of the native delegate taking (ulong, int, float, int) and returning nothing;
    /// the native object lives in the IL2CPP heap and this class only holds a pointer to it.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info of the (object, IntPtr) delegate constructor, filled once by the
        /// static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke with the four value arguments; like the other pointers, it stays
        /// zero if the token lookup finds nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_0;

        /// <summary>
        /// Method info for BeginInvoke, which takes the four arguments plus an AsyncCallback and a
        /// state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Method info used by EndInvoke below; it is the one pointer in this class that the shown
        /// methods pass to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs before the first use of the type, so every method below can rely on the class and
        /// method pointers already being resolved.
        /// </summary>
        static del_ret_void_param_ulong_int_float_int()
        {
            // Must come first: the four token lookups that follow read NativeClassPtr from the
            // store, and would pass a zero class pointer if this line were moved after them.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int");
            // Tokens 100674023 to 100674026 are consecutive and are taken in the order ctor,
            // Invoke, BeginInvoke, EndInvoke; reordering the assignments would bind a field to the
            // wrong method.
            del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100674023);
            del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100674024);
            del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100674025);
            del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100674026);
        }

        /// <summary>
        /// Finishes an asynchronous call started with BeginInvoke by invoking the native EndInvoke
        /// on this delegate with the given result handle; any native exception resurfaces here as a
        /// managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Its return value is discarded; what matters is that the NotNull conversion runs
            // before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the runtime call; zero means the
            // call completed normally.
            IntPtr intPtr = default(IntPtr);
            // The runtime expects an array of pointers, one per parameter; EndInvoke has one
            // parameter, so a single stack slot suffices and needs no freeing.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // The method info, the native this pointer and the argument array go to the IL2CPP
            // runtime, which dispatches the call. The returned object pointer is not needed
            // because EndInvoke returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate that already exists; the pointer is handed to the base wrapper
        /// and no native object is created here.
        /// </summary>
        public del_ret_void_param_ulong_int_float_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be assigned where this native delegate type is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this class that forwards its
        /// four arguments to the Action in the same order.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_float_int(Action<ulong, int, float, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float_int>(a);
        }

        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to this
        /// wrapper to keep the operator's declared type.
        /// </summary>
        public static del_ret_void_param_ulong_int_float_int operator +(del_ret_void_param_ulong_int_float_int a, del_ret_void_param_ulong_int_float_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float_int>();
        }

        /// <summary>
        /// Removes b's invocation list from a. With a holding [x, y] and b holding [y], the result
        /// holds [x]; with a and b both holding [x], nothing remains and null is returned.
        /// </summary>
        public static del_ret_void_param_ulong_int_float_int operator -(del_ret_void_param_ulong_int_float_int a, del_ret_void_param_ulong_int_float_int b)
        {
            // Remove yields null when the removal leaves an empty invocation list, which the check
            // below handles.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_int_float_int del_ret_void_param_ulong_int_float_int = null;
            // Casting is done only on a non-null remainder, so an emptied delegate comes back as
            // null rather than as a wrapper.
            if (remaining != null)
            {
                del_ret_void_param_ulong_int_float_int = remaining.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_int>();
            }
            return del_ret_void_param_ulong_int_float_int;
        }
    }

    /// <summary>
    /// Same shape as the previous class with one more trailing float, giving the native signature
    /// (ulong, int, float, int, float).
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_float_int_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same lookup order as the class above: class pointer first, then tokens 100674027 to
        /// 100674030, which continue directly after the previous class's range.
        /// </summary>
        static del_ret_void_param_ulong_int_float_int_float()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int_float");
            del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100674027);
            del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100674028);
            del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100674029);
            del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100674030);
        }

        /// <summary>
        /// Ends an asynchronous invocation of this five-argument delegate; the native EndInvoke
        /// takes only the IAsyncResult, so the marshalling matches the previous class's EndInvoke.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the single IAsyncResult argument; the call arguments of BeginInvoke are
            // not passed again here.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Uses this class's own EndInvoke method info, which is resolved against this class's
            // native class pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Rethrows any exception the native EndInvoke reported through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public del_ret_void_param_ulong_int_float_int_float(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Action's parameter order (ulong, int, float, int, float) must match the native
        /// Invoke signature, because ConvertDelegate maps arguments by position.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_float_int_float(Action<ulong, int, float, int, float> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float_int_float>(a);
        }

        public static del_ret_void_param_ulong_int_float_int_float operator +(del_ret_void_param_ulong_int_float_int_float a, del_ret_void_param_ulong_int_float_int_float b)
        {
            // Adding appends b's invocation list after a's, so on invocation a's targets run
            // before b's.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float_int_float>();
        }

        public static del_ret_void_param_ulong_int_float_int_float operator -(del_ret_void_param_ulong_int_float_int_float a, del_ret_void_param_ulong_int_float_int_float b)
        {
            // Only b's invocation list is removed; any other targets in a stay in the result.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_int_float_int_float del_ret_void_param_ulong_int_float_int_float = null;
            // Guards the cast so a fully removed delegate yields null.
            if (remaining != null)
            {
                del_ret_void_param_ulong_int_float_int_float = remaining.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_int_float>();
            }
            return del_ret_void_param_ulong_int_float_int_float;
        }
    }

    /// <summary>
    /// Native delegate whose third parameter is a FakePoint passed by reference, as the byref in
    /// its method field names shows; this wrapper exposes only construction from a pointer.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_FakePoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_FakePoint_AsyncCallback_Object_0;

        /// <summary>
        /// The native EndInvoke takes the FakePoint by reference before the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint()
        {
            // The class is found by the exact name shown in this string, so a mismatch with the
            // native type name would leave NativeClassPtr unresolved.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint");
            // Tokens 100674031 to 100674034 follow the previous class's range in the same ctor,
            // Invoke, BeginInvoke, EndInvoke order.
            del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100674031);
            del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100674032);
            del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_FakePoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100674033);
            del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100674034);
        }

        /// <summary>
        /// The only way to obtain this wrapper is from an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate taking (ulong, int, BrgProp by reference); as with the FakePoint type, only
    /// the pointer constructor is exposed.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_BrgProp_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_BrgProp_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp()
        {
            // Resolving the class pointer first is required here too, since the next four lookups
            // read it from the store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp");
            // Tokens 100674035 to 100674038 are taken in the same order as for the other classes.
            del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100674035);
            del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100674036);
            del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_BrgProp_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100674037);
            del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100674038);
        }

        /// <summary>
        /// Wraps an existing native delegate of this type; no native allocation happens.
        /// </summary>
        public del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate taking (ulong, int, IntPtr by reference); the third argument is passed by
    /// reference per the byref method names.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Its EndInvoke takes the IntPtr by reference ahead of the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_System_IntPtr()
        {
            // Looks up the native class by assembly, namespace and name before any method token is
            // resolved against it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_System_IntPtr");
            // Tokens 100674039 to 100674042 follow the IntPtr-taking native signature's ctor,
            // Invoke, BeginInvoke and EndInvoke in order.
            del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100674039);
            del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100674040);
            del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100674041);
            del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100674042);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_in_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate taking (ulong, int, UnityEngine.Bounds by reference).
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Bounds : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_AsyncCallback_Object_0;

        /// <summary>
        /// The Bounds argument appears again in EndInvoke, passed by reference before the
        /// IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_Bounds()
        {
            // Same ordering rule: the class pointer is stored before the four token lookups read
            // it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Bounds");
            // Tokens 100674043 to 100674046 are taken for the four native methods.
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100674043);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100674044);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100674045);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100674046);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Bounds(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Extends the Bounds delegate with two trailing ulong parameters: (ulong, int, Bounds by
    /// reference, ulong, ulong).
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke takes five arguments; only the Bounds one is passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_UInt64_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke lists only the by-reference Bounds and the IAsyncResult, not the two trailing
        /// ulong values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong()
        {
            // Resolved under its own distinct name, so it gets its own class pointer even though
            // its signature starts like the previous class's.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong");
            // Tokens 100674047 to 100674050 continue the run in the same method order.
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr, 100674047);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr, 100674048);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr, 100674049);
            del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr, 100674050);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate taking (ulong, int, UnityEngine.Color by reference).
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Color_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke takes the Color by reference before the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_Color()
        {
            // The class pointer is stored first so the token lookups below resolve against the
            // Color delegate's class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Color");
            // Tokens 100674051 to 100674054 are assigned in ctor, Invoke, BeginInvoke, EndInvoke
            // order.
            del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100674051);
            del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100674052);
            del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100674053);
            del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100674054);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; as in the other by-reference classes, no
        /// conversion from a managed Action is offered.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
        {
        }
    }
}
