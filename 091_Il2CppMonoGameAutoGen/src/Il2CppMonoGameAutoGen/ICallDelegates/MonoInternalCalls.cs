/*
 * Wraps nine native IL2CPP delegate types from the Unity2Mono.dll image so managed code can hold
 * them and, for the first type, call into them. Each type's static constructor first finds the
 * native class by image, namespace and name and stores it in Il2CppClassPointerStore<T>. It then
 * resolves four method handles by token against that stored class, so the class lookup has to come
 * first. Instances only wrap a native object pointer passed to the IntPtr constructor. The first
 * type also calls its native EndInvoke through il2cpp_runtime_invoke, converts a managed Func into
 * a native delegate, and combines or removes delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate whose Invoke, going by the handle names, takes a UInt64 and an Int32
    /// and returns an Int32. It is the only type in the file with callable members.
    /// </summary>
    public sealed class del_ret_int_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handle for the delegate's (object, IntPtr) constructor. It is resolved
        /// once in the static constructor and stays fixed afterward.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, Int32), which returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_0;

        /// <summary>
        /// Native handle for BeginInvoke. It takes the two Invoke arguments followed by an
        /// AsyncCallback and a state object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Native handle that EndInvoke below passes to il2cpp_runtime_invoke. C# runs the static
        /// constructor before any instance exists, so this handle is already set when EndInvoke
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Runs once per type, before the first instance is created or any static member is
        /// touched. All four handles are readonly, so they can only be set here.
        /// </summary>
        static del_ret_int_param_ulong_int()
        {
            // The type must be registered in the pointer store first, because each token lookup
            // below reads the class pointer back from it.
            Il2CppClassPointerStore<del_ret_int_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int");
            // Each method is looked up by token against the class just stored. A wrong class
            // pointer therefore makes all four handles wrong together.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int>.NativeClassPtr, 100672539);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int>.NativeClassPtr, 100672540);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int>.NativeClassPtr, 100672541);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int>.NativeClassPtr, 100672542);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists. The pointer goes to the base wrapper
        /// unchanged, and no native constructor is invoked.
        /// </summary>
        public del_ret_int_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes an asynchronous call on the native side and returns its Int32 result. The call
        /// packs the IAsyncResult into a one-slot argument block, invokes the native method on this
        /// object, and rethrows any native exception. Only after that does it read the boxed return
        /// value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this object to its native pointer once, before the argument block is built.
            // Any failure in that conversion therefore happens before a native call is attempted.
            // The same conversion is repeated as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
            // as zero.
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. EndInvoke has a single
            // argument, so one stack slot is enough, and it is freed when the method returns.
            IntPtr* ptrArg = stackalloc IntPtr[1];
            *ptrArg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The result comes back as a boxed native object, because il2cpp_runtime_invoke
            // returns an object pointer even when the method returns a value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptrArg, out exc);
            // This must run before the unbox. After a native exception, the returned pointer may
            // not hold a boxed Int32, so it has to be rethrown first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as an int. For
            // example, a native EndInvoke returning 7 produces a boxed Int32, and reading its
            // payload gives 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Lets a Func&lt;ulong, int, int&gt; be assigned where this delegate type is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type around the managed
        /// function. The Func's parameter order matches Invoke: ulong first, then int, returning
        /// int.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_int(Func<ulong, int, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_int>((System.Delegate)a);
        }

        /// <summary>
        /// Combines the invocation lists of a and b through the native Delegate.Combine. It then
        /// casts the resulting Il2CppSystem.Delegate back to this wrapper type.
        /// </summary>
        public static del_ret_int_param_ulong_int operator +(del_ret_int_param_ulong_int a, del_ret_int_param_ulong_int b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<del_ret_int_param_ulong_int>();
        }

        /// <summary>
        /// Removes b's invocation list from a through the native Delegate.Remove. The result is
        /// null when nothing remains.
        /// </summary>
        public static del_ret_int_param_ulong_int operator -(del_ret_int_param_ulong_int a, del_ret_int_param_ulong_int b)
        {
            // Remove returns the base Il2CppSystem.Delegate type, so the result is held here
            // before the null check and the cast.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Removing a delegate from itself (a - a) leaves no invocations, so Remove returns
            // null. Null is passed through directly, because Cast is called on the object and
            // cannot be called on null.
            return (obj != null) ? obj.Cast<del_ret_int_param_ulong_int>() : null;
        }
    }

    /// <summary>
    /// Native delegate wrapper whose handles name Invoke(UInt64, Int32, by-ref ArrayRef) returning
    /// Int32. It has only handle lookup and pointer wrapping, and no callable members.
    /// </summary>
    public sealed class del_ret_int_param_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// By the handle name, the ArrayRef argument is passed by reference. That is why it also
        /// appears in the EndInvoke handle below: by-ref arguments are returned through EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same sequence as the first type: register the class pointer, then resolve the four
        /// method handles against it.
        /// </summary>
        static del_ret_int_param_ulong_int_ArrayRef()
        {
            Il2CppClassPointerStore<del_ret_int_param_ulong_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_ArrayRef>.NativeClassPtr, 100672543);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_ArrayRef>.NativeClassPtr, 100672544);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_ArrayRef>.NativeClassPtr, 100672545);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_ArrayRef>.NativeClassPtr, 100672546);
        }

        /// <summary>
        /// Wraps an existing native delegate object. The pointer goes straight to the base wrapper.
        /// </summary>
        public del_ret_int_param_ulong_int_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper whose handles name Invoke(UInt64, by-ref Vector3) returning Int32.
    /// It only sets up handles and wraps pointers.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;

        /// <summary>
        /// Lists only the by-ref Vector3 and the IAsyncResult. By-value arguments are not handed
        /// back by EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector3()
        {
            // The class name passed here must match the native type name exactly, because this
            // string is the only key for the lookup.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100672515);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100672516);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100672517);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100672518);
        }

        public del_ret_int_param_ulong_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, by-ref Vector3, Int32) returning Int32, as named
    /// by its handles.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Has the same shape as the Vector3 type's EndInvoke handle, because the added Int32 is
        /// passed by value and so is not returned through EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector3_int()
        {
            // Registers the class pointer before the four token lookups that read it back.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector3_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672519);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672520);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672521);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672522);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without calling any native constructor.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Vector3_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, by-ref Vector3, Int32, Int32) returning Int32, as
    /// named by its handles.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Again, only the by-ref Vector3 and the IAsyncResult appear. Neither trailing Int32 is
        /// handed back by EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int()
        {
            // Class lookup by image, namespace and exact type name. The four method lookups below
            // depend on it.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100672523);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100672524);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100672525);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100672526);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, Int32, by-ref Bounds, by-ref ArrayRef) returning
    /// Int32, as named by its handles.
    /// </summary>
    public sealed class del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_byref_Bounds_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_byref_ArrayRef_AsyncCallback_Object_0;

        /// <summary>
        /// Both by-ref arguments, Bounds and ArrayRef, come back through EndInvoke, so both appear
        /// here ahead of the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef()
        {
            // The class pointer must be stored before the token lookups below read it from the
            // store.
            Il2CppClassPointerStore<del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef>.NativeClassPtr, 100672547);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_byref_Bounds_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef>.NativeClassPtr, 100672548);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef>.NativeClassPtr, 100672549);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef>.NativeClassPtr, 100672550);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, by-ref Vector4) returning Int32. It mirrors the
    /// Vector3 type, with Vector4 in its place.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector4()
        {
            // Class lookup first; the four handles below are resolved against the stored pointer.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100672527);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100672528);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100672529);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100672530);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, by-ref Vector4, Int32) returning Int32, as named
    /// by its handles.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector4_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// The Int32 is passed by value, so only the by-ref Vector4 is returned through EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector4_int()
        {
            // Registers the class pointer before resolving its method handles.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector4_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int>.NativeClassPtr, 100672531);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int>.NativeClassPtr, 100672532);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int>.NativeClassPtr, 100672533);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int>.NativeClassPtr, 100672534);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Vector4_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate wrapper for Invoke(UInt64, by-ref Vector4, Int32, Int32) returning Int32, as
    /// named by its handles.
    /// </summary>
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_Int32_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0;

        static del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int()
        {
            // Same ordering rule as every type here: store the class pointer, then resolve the
            // four handles by token against it.
            Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int>.NativeClassPtr, 100672535);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int>.NativeClassPtr, 100672536);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int>.NativeClassPtr, 100672537);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int>.NativeClassPtr, 100672538);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer. Like the other types after the first, it has
        /// no managed Invoke, EndInvoke or operators.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
