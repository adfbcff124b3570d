/*
 * Wraps seven delegate types that live in the IL2CPP runtime so managed code can hold, call into
 * and combine them. Each class's static constructor first finds its native class in Unity2Mono.dll
 * by namespace and name and stores that pointer in Il2CppClassPointerStore. It then resolves four
 * method handles by token against that class pointer. C# runs a static constructor once, before
 * the first instance is made or a static member is used, so the handles are set before any wrapper
 * method reads them. Two classes add EndInvoke, which runs through il2cpp_runtime_invoke and
 * unboxes a UnityArrayRef, plus conversion from a managed Func and combine/remove operators.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed wrapper for the native delegate class of the same name. It holds no state of its own
    /// beyond the static handles below and relies on the MulticastDelegate base for the native
    /// object it wraps.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for this class's constructor, Invoke, BeginInvoke and EndInvoke.
        /// Being static readonly, they can only be assigned in the static constructor and are fixed
        /// afterwards for the whole process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves the native class and then its four methods. The order is required: every method
        /// lookup reads NativeClassPtr, so it must already be set by the first statement.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef()
        {
            // The lookup namespace is MonoGameAutoGen.ICallDelegates, without the Il2Cpp prefix
            // this C# namespace carries, while the class name string matches the C# class name
            // exactly. Storing the result in Il2CppClassPointerStore keyed by this type makes the
            // native class reachable from code that only knows the managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef");
            // Methods are found by token inside the class just stored. This class uses four
            // consecutive tokens, 100671283 to 100671286, and the next class in this namespace
            // continues directly from there.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef>.NativeClassPtr, 100671283);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef>.NativeClassPtr, 100671284);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef>.NativeClassPtr, 100671285);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef>.NativeClassPtr, 100671286);
        }
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer. No native constructor is
        /// called here; the pointer is handed to the base wrapper unchanged.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for another native delegate class, set up the same way as the one above: a static
    /// class lookup, four method handles, and a pointer constructor.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for this class's own four methods. They are separate from the previous class's
        /// fields even where the names match, because each sealed class declares its own statics.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same two-stage setup as above. The class pointer comes first because the four token
        /// lookups that follow pass it in.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int()
        {
            // Looks up the native class by assembly, namespace and name and keys it under this
            // managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int");
            // Tokens 100671287 to 100671290 continue the sequence of the previous class, one per
            // handle, in the same order of constructor, Invoke, BeginInvoke, EndInvoke.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int>.NativeClassPtr, 100671287);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int>.NativeClassPtr, 100671288);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int>.NativeClassPtr, 100671289);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int>.NativeClassPtr, 100671290);
        }
        /// <summary>
        /// Adopts an existing native object by pointer; nothing is allocated on the native side.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for a third native delegate class, with the same static lookup and pointer
    /// constructor as its neighbours.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once per process before first use. It sets the class pointer and then, relying on
        /// that pointer, the method handles.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_ArrayRef_int()
        {
            // The native class is found in Unity2Mono.dll under the name string that matches this
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_ArrayRef_int");
            // Tokens 100671291 to 100671294 are resolved in the same order as in the other
            // classes.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int>.NativeClassPtr, 100671291);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int>.NativeClassPtr, 100671292);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int>.NativeClassPtr, 100671293);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_ArrayRef_int>.NativeClassPtr, 100671294);
        }
        /// <summary>
        /// Wraps a native object that already exists, given by pointer.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_ArrayRef_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for a native delegate class that, unlike the three above, also exposes EndInvoke, a
    /// conversion from a managed Func, and the + and - operators.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles set once by the static constructor. Of these, EndInvoke below reads the
        /// EndInvoke handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves the class and then its methods in that order. EndInvoke depends on this having
        /// run, and C# guarantees it before any instance of this type exists.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_int()
        {
            // Registers the native class pointer under this managed type. Cast<T> in the operators
            // below also works with this registered type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_int");
            // Tokens 100671295 to 100671298, one for each of the four handles.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>.NativeClassPtr, 100671295);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>.NativeClassPtr, 100671296);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>.NativeClassPtr, 100671297);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>.NativeClassPtr, 100671298);
        }
        /// <summary>
        /// Finishes an asynchronous call by invoking the native EndInvoke on this delegate and
        /// returning its UnityArrayRef result as a value copy. The steps are: build a one-slot
        /// argument array, call through il2cpp_runtime_invoke, check for a native exception, then
        /// unbox the returned object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this to its native pointer. The value is not kept, and the same conversion
            // is done again as the instance argument of the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives, through the out argument of the invoke, the exception pointer that the
            // native call reports.
            System.IntPtr intPtr = default(System.IntPtr);
            // A one-slot argument array on the stack, since EndInvoke takes one parameter.
            // il2cpp_runtime_invoke reads it as void**, and stack memory is enough because the
            // call finishes before this method returns. The slot gets result converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // Calls the native EndInvoke with this delegate as the instance. The return value
            // comes back as an object pointer, so the UnityArrayRef value type arrives boxed and
            // must be unboxed below.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // This check has to come before the unbox. If the native call reported an exception,
            // it is raised here, so the unbox only runs after a call that reported none.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed value's data. Dereferencing it as
            // UnityArrayRef* copies the struct out, so the returned value does not point back into
            // the native box.
            return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native delegate by pointer without calling the native constructor.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Lets a managed Func taking a ulong and an int and returning UnityArrayRef be assigned
        /// where this type is expected. DelegateSupport.ConvertDelegate produces the native-backed
        /// delegate of this class around it, for example when a lambda is assigned to a variable of
        /// this type.
        /// </summary>
        public static implicit operator del_ret_UnityArrayRef_param_ulong_int(System.Func<System.UInt64, System.Int32, Il2CppMonoGame.Core.UnityArrayRef> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_ulong_int>((System.Delegate)a);
        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate, so the result is cast back to this
        /// wrapper type. Unlike the minus operator, there is no null check before Cast here.
        /// </summary>
        public static del_ret_UnityArrayRef_param_ulong_int operator +(del_ret_UnityArrayRef_param_ulong_int a, del_ret_UnityArrayRef_param_ulong_int b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_UnityArrayRef_param_ulong_int>();
        /// <summary>
        /// Removes b's targets from a and returns the result typed as this class.
        /// </summary>
        public static del_ret_UnityArrayRef_param_ulong_int operator -(del_ret_UnityArrayRef_param_ulong_int a, del_ret_UnityArrayRef_param_ulong_int b)
        {
            // The result is typed as the base Il2CppSystem.Delegate and may be null, which the
            // check below handles.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // Cast needs an object to call on, so a null result from Remove skips it and is
            // returned as null.
            if ((object)obj != null)
            {
                // Rewraps the base delegate as this class so callers get the derived type back.
                obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int>();
            }
            return (del_ret_UnityArrayRef_param_ulong_int)(object)obj;
        }
    }
    /// <summary>
    /// Same shape as the previous class: native lookup, EndInvoke, a Func conversion and
    /// combine/remove operators. Here the managed signature also takes a bool between the int and
    /// the result.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;
        /// <summary>
        /// Sets the class pointer first, then the four handles that are looked up inside it.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_int_bool()
        {
            // The native class is found by the same assembly and namespace as the other classes,
            // with a name matching this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_int_bool");
            // Tokens 100671299 to 100671302, following directly on the previous class's four
            // tokens.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>.NativeClassPtr, 100671299);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>.NativeClassPtr, 100671300);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>.NativeClassPtr, 100671301);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>.NativeClassPtr, 100671302);
        }
        /// <summary>
        /// Same steps as the EndInvoke of del_ret_UnityArrayRef_param_ulong_int: a one-slot
        /// argument array, the native invoke, an exception check, then an unbox and copy. The
        /// difference is that it uses this class's own EndInvoke handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Native pointer of this; the result is discarded, and the conversion is repeated for
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Holds the single argument, the native pointer of result, for the duration of the
            // synchronous invoke.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // The return arrives as a boxed object pointer; any native exception is written to
            // intPtr.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Raises a reported native exception before the unbox is attempted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the UnityArrayRef out of the boxed object's data.
            return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Adopts an existing native object by pointer.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_int_bool(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Conversion from a managed Func with a ulong, an int and a bool parameter;
        /// ConvertDelegate builds the matching native delegate.
        /// </summary>
        public static implicit operator del_ret_UnityArrayRef_param_ulong_int_bool(System.Func<System.UInt64, System.Int32, System.Boolean, Il2CppMonoGame.Core.UnityArrayRef> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_ulong_int_bool>((System.Delegate)a);
        /// <summary>
        /// Casts the base delegate returned by Combine back to this class.
        /// </summary>
        public static del_ret_UnityArrayRef_param_ulong_int_bool operator +(del_ret_UnityArrayRef_param_ulong_int_bool a, del_ret_UnityArrayRef_param_ulong_int_bool b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_UnityArrayRef_param_ulong_int_bool>();
        /// <summary>
        /// Removes b from a, keeping the derived type when anything is left.
        /// </summary>
        public static del_ret_UnityArrayRef_param_ulong_int_bool operator -(del_ret_UnityArrayRef_param_ulong_int_bool a, del_ret_UnityArrayRef_param_ulong_int_bool b)
        {
            // Remove works on the base type, so both operands are passed as Il2CppSystem.Delegate.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // A null result from Remove is returned as null without calling Cast.
            if ((object)obj != null)
            {
                obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_bool>();
            }
            // Returns either the rewrapped delegate or null.
            return (del_ret_UnityArrayRef_param_ulong_int_bool)(object)obj;
        }
    }
    /// <summary>
    /// Wrapper for another native delegate class with only the static lookup and the pointer
    /// constructor.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_int_int_out_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_Int32_byref_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_IAsyncResult_0;
        /// <summary>
        /// Resolves the class pointer and then the four method handles that depend on it.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_int_int_out_int_int()
        {
            // Looks up the native class whose name matches this class and stores it under this
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_int_int_out_int_int");
            // Tokens 100671303 to 100671306 for the four handles, in the usual order.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int>.NativeClassPtr, 100671303);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_Int32_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int>.NativeClassPtr, 100671304);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int>.NativeClassPtr, 100671305);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_int_out_int_int>.NativeClassPtr, 100671306);
        }
        /// <summary>
        /// Wraps an existing native delegate object given by pointer.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_int_int_out_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for the last native delegate class in this namespace, set up the same way as
    /// del_ret_UnityArrayRef_param_ulong_int_int_out_int_int.
    /// </summary>
    public sealed class del_ret_UnityArrayRef_param_ulong_int_out_float_out_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Single_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Single_byref_Single_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Single_byref_Single_IAsyncResult_0;
        /// <summary>
        /// Once-per-process setup: the class pointer first, then the handles that are looked up
        /// through it.
        /// </summary>
        static del_ret_UnityArrayRef_param_ulong_int_out_float_out_float()
        {
            // The native class is found by assembly, namespace and a name equal to this class's
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_int_out_float_out_float");
            // Tokens 100671307 to 100671310, the last four in the sequence that runs through all
            // the classes here.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float>.NativeClassPtr, 100671307);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float>.NativeClassPtr, 100671308);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float>.NativeClassPtr, 100671309);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Single_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityArrayRef_param_ulong_int_out_float_out_float>.NativeClassPtr, 100671310);
        }
        /// <summary>
        /// Wraps a native delegate that already exists; no native construction takes place.
        /// </summary>
        public del_ret_UnityArrayRef_param_ulong_int_out_float_out_float(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
