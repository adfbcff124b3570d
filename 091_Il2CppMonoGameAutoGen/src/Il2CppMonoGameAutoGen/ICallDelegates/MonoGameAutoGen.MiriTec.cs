/*
 * Exposes delegate types from the native IL2CPP assembly "Unity2Mono.dll" as managed wrapper
 * classes that derive from Il2CppSystem.MulticastDelegate. Each static constructor first resolves
 * its native class by assembly, namespace and name and stores it in Il2CppClassPointerStore. It
 * then reads that stored pointer to resolve the constructor, Invoke, BeginInvoke and EndInvoke
 * method pointers by metadata token. Instances only wrap a native object pointer handed in from
 * outside. The two bool-taking types also call EndInvoke through il2cpp_runtime_invoke, accept a
 * managed Action through an implicit conversion, and combine or remove handlers on the native side
 * with + and -.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate whose Invoke, as the field names record, takes a ulong, an ArrayRef
    /// by reference, two ulongs and a bool, and returns nothing. The class only resolves metadata
    /// and wraps pointers.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointer for the native two-argument delegate constructor. It is static and
        /// readonly, so the static constructor sets it once and every instance shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Method-info pointer for Invoke, the synchronous call the delegate forwards to each
        /// handler in its invocation list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0;
        
        /// <summary>
        /// Method-info pointer for BeginInvoke, the asynchronous form that also takes an
        /// AsyncCallback and a state object and returns an IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_AsyncCallback_Object_0;
        
        /// <summary>
        /// Method-info pointer for EndInvoke, which completes a BeginInvoke call given its
        /// IAsyncResult. The field name shows that it also hands back the by-reference ArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        
        /// <summary>
        /// Runs once before the type is first used. The order matters: each token lookup below
        /// reads NativeClassPtr, so the class pointer must be stored first.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool()
        {
            // Finds the native class by assembly file name, namespace and class name. These
            // strings are the only link between this wrapper and the native type, so they must
            // match the native metadata exactly.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool");
            // Looks up each method in the resolved class by its metadata token. The four tokens
            // are consecutive, one each for ctor, Invoke, BeginInvoke and EndInvoke in that order,
            // and the next class continues the same sequence.
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr, 100673479);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr, 100673480);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr, 100673481);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr, 100673482);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists. No native constructor runs here, so
        /// the caller must supply a pointer to an object of this native class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same layout as the class above, except that the last Invoke parameter is a ulong rather than
    /// a bool, as the field names show. Its tokens continue on from the previous class.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong()
        {
            // Stored before the four token lookups below, which all read it, for the same ordering
            // reason as in the first class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong");
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr, 100673483);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr, 100673484);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr, 100673485);
            del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr, 100673486);
        }
        
        /// <summary>
        /// Only wraps the given native pointer. No native construction takes place.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps a delegate whose Invoke, as the field names show, takes a ulong, three IntPtr values,
    /// an int and a double, and writes back an IntPtr through an out parameter. That out parameter
    /// is why EndInvoke also carries a by-reference IntPtr.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Method-info pointer for Invoke; the trailing byref IntPtr in the name is the out
        /// parameter of the delegate signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr()
        {
            // This class lookup must come first, because the token lookups below take its stored
            // pointer as their first argument.
            Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr");
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr, 100673487);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr, 100673488);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr, 100673489);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr, 100673490);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer without constructing anything on the native
        /// side.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Shorter variant of the previous delegate: a ulong and two IntPtr values go in, and one
    /// IntPtr comes out.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            // Resolves the native class by exact assembly, namespace and name before its methods
            // are looked up by token.
            Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr");
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673491);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673492);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673493);
            del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673494);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor; the caller provides the native object.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Shortest of the out-parameter variants: a ulong and one IntPtr go in, and one IntPtr comes
    /// out.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        static del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr()
        {
            // The class pointer is stored here first, because the four lookups that follow depend
            // on it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr");
            del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673495);
            del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673496);
            del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673497);
            del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673498);
        }
        
        /// <summary>
        /// Wraps the given native pointer as this delegate type.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps a delegate taking a ulong and a bool. Unlike the types above, it also offers a
    /// callable EndInvoke, a conversion from Action&lt;UInt64, Boolean&gt;, and + and - operators
    /// for handler lists.
    /// </summary>
    public sealed class del_ret_void_param_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_AsyncCallback_Object_0;
        
        /// <summary>
        /// This EndInvoke has no by-reference parameter, so its native signature takes only the
        /// IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static del_ret_void_param_ulong_bool()
        {
            // Must run before the token lookups below and before EndInvoke uses any method
            // pointer.
            Il2CppClassPointerStore<del_ret_void_param_ulong_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool");
            del_ret_void_param_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool>.NativeClassPtr, 100673499);
            del_ret_void_param_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool>.NativeClassPtr, 100673500);
            del_ret_void_param_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool>.NativeClassPtr, 100673501);
            del_ret_void_param_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool>.NativeClassPtr, 100673502);
        }
        
        /// <summary>
        /// Completes an asynchronous call started with BeginInvoke by calling the native EndInvoke
        /// through the runtime, then rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer with the non-null variant before any
            // argument setup. The same conversion is repeated as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Receives the native exception pointer from the runtime call. It starts at zero, so
            // zero afterwards means no exception was thrown.
            IntPtr obj1 = default;
            // Holds one slot because EndInvoke takes one argument. The slot receives result's
            // native pointer through the conversion without the NotNull check, unlike the one used
            // for this. Stack memory is released automatically when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
            // Invokes the native EndInvoke with this delegate as the instance and the one-slot
            // array as its arguments, passing obj1 to catch a thrown exception.
            var num2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out obj1);
            // Must directly follow the call. If the native method threw, obj1 is non-zero and this
            // raises it as a managed exception; otherwise EndInvoke returns normally.
            Il2CppException.RaiseExceptionIfNecessary(obj1);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer; the native object is neither created nor
        /// checked here.
        /// </summary>
        public del_ret_void_param_ulong_bool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action&lt;UInt64, Boolean&gt; be passed wherever this native delegate is
        /// expected. The Action's parameters line up with Invoke's ulong and bool.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_bool(Action<UInt64, Boolean> a)
        {
            // DelegateSupport.ConvertDelegate builds a native delegate of this type whose calls
            // reach the managed Action.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool>((System.Delegate) a);
        }
        
        /// <summary>
        /// Appends b's handlers after a's, following Delegate.Combine ordering. For example, a
        /// holding H1 plus b holding H2 gives one delegate that calls H1 and then H2.
        /// </summary>
        public static del_ret_void_param_ulong_bool operator +(del_ret_void_param_ulong_bool a, del_ret_void_param_ulong_bool b)
        {
            // Combine returns the base Il2CppSystem.Delegate wrapper, so Cast re-wraps the result
            // as this type to match the operator's return type.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<del_ret_void_param_ulong_bool>();
        }
        
        /// <summary>
        /// Removes b's invocation list from a. The result can be null when no handler is left.
        /// </summary>
        public static del_ret_void_param_ulong_bool operator -(del_ret_void_param_ulong_bool a, del_ret_void_param_ulong_bool b)
        {
            // Delegate.Remove drops the last occurrence of b's list within a. For example, H1, H2,
            // H1 minus H1 leaves H1, H2, while H1 alone minus H1 gives null.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // Cast is an instance call on the wrapper, so it runs only when removal left at least
            // one handler.
            if ((object) d != null)
                d = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) d).Cast<del_ret_void_param_ulong_bool>();
            // Returns either the re-wrapped delegate or null; the plain cast lets null through
            // unchanged.
            return (del_ret_void_param_ulong_bool) d;
        }
    }
    /// <summary>
    /// Same as the previous class but with a second bool parameter, so its implicit conversion
    /// takes Action&lt;UInt64, Boolean, Boolean&gt;.
    /// </summary>
    public sealed class del_ret_void_param_ulong_bool_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_AsyncCallback_Object_0;
        
        /// <summary>
        /// Method-info pointer for EndInvoke, which takes only the IAsyncResult because Invoke has
        /// no by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static del_ret_void_param_ulong_bool_bool()
        {
            // Resolves the native class first, because the token lookups below read the pointer
            // stored here.
            Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_bool");
            del_ret_void_param_ulong_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool>.NativeClassPtr, 100673503);
            del_ret_void_param_ulong_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool>.NativeClassPtr, 100673504);
            del_ret_void_param_ulong_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool>.NativeClassPtr, 100673505);
            del_ret_void_param_ulong_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool>.NativeClassPtr, 100673506);
        }
        
        /// <summary>
        /// Finishes a BeginInvoke call by running the native EndInvoke for this type and rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer with the non-null variant before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Exception output for the runtime call; zero means the native EndInvoke completed
            // without throwing.
            IntPtr obj1 = default;
            // A single stack slot is enough because EndInvoke has one parameter, result, whose
            // native pointer goes into it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
            // Uses this class's own EndInvoke pointer, not the previous class's, since each native
            // delegate type has its own method.
            var num2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out obj1);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj1);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as this three-parameter delegate type.
        /// </summary>
        public del_ret_void_param_ulong_bool_bool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Turns a managed Action&lt;UInt64, Boolean, Boolean&gt; into this native delegate type,
        /// with parameters matching Invoke in order.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_bool_bool(Action<UInt64, Boolean, Boolean> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool_bool>((System.Delegate) a);
        }
        
        /// <summary>
        /// Joins two delegates on the native side; a's handlers run before b's.
        /// </summary>
        public static del_ret_void_param_ulong_bool_bool operator +(del_ret_void_param_ulong_bool_bool a, del_ret_void_param_ulong_bool_bool b)
        {
            // Re-wraps Combine's base-typed result as this type through Cast.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<del_ret_void_param_ulong_bool_bool>();
        }
        
        /// <summary>
        /// Removes b's handlers from a. The result is null when the last handler is removed.
        /// </summary>
        public static del_ret_void_param_ulong_bool_bool operator -(del_ret_void_param_ulong_bool_bool a, del_ret_void_param_ulong_bool_bool b)
        {
            // Delegate.Remove drops the last matching occurrence of b's list, as in the
            // two-parameter type above.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // Re-wraps with Cast only when the removal left something, because Cast cannot be
            // called on null.
            if ((object) d != null)
                d = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) d).Cast<del_ret_void_param_ulong_bool_bool>();
            return (del_ret_void_param_ulong_bool_bool) d;
        }
    }
}
