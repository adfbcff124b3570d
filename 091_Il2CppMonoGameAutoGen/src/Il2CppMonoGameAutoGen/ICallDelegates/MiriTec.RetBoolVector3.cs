/*
 * Wraps six delegate types from the IL2CPP runtime as managed classes, so managed code can hold
 * them and pass them around as Il2CppSystem.MulticastDelegate objects. Each class has a static
 * constructor that first finds its native class by assembly, namespace and name. It then resolves
 * four method-info pointers (constructor, Invoke, BeginInvoke, EndInvoke) by token against that
 * class. The class pointer is stored per wrapper type in Il2CppClassPointerStore<T>, and each
 * token lookup reads it, so it must be set before them. Every delegate returns bool and takes
 * Vector3 values by reference; some also take floats, ints or an XDRaycastHit.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    /// <summary>
    /// Native Invoke takes a Vector3, a float, a second Vector3, an XDRaycastHit and a trailing
    /// float, returns bool, and passes the two Vector3s and the XDRaycastHit by reference.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate {
        
        /// <summary>
        /// Delegate constructors in .NET take a target object and a function pointer, which is the
        /// Object and IntPtr pair in this name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Pointer to the native Invoke; its name lists the parameter kinds in order, byref marking
        /// the three values passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// BeginInvoke takes the same five parameters as Invoke, then an AsyncCallback and an
        /// Object state, and returns an IAsyncResult instead of the bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke takes only the by-reference parameters plus the IAsyncResult, because a
        /// delegate's EndInvoke hands back ref, in and out arguments but not value ones; so both
        /// floats are absent here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is read. An exception
        /// thrown here becomes a TypeInitializationException on first use, and the type stays
        /// unusable afterwards.
        /// </summary>
        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float() {
            // The class string is matched against native metadata and is not taken from the C#
            // class name, so renaming this wrapper would leave the lookup unchanged.
            // Il2CppClassPointerStore<T> holds a separate static slot for each closed type T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float");
            // Reads the class pointer stored on the line above, so this and the next three lookups
            // must stay after it. This class uses tokens 100671707 to 100671710, rising by one in
            // constructor, Invoke, BeginInvoke, EndInvoke order.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671707);
            // Token 100671708 belongs to Invoke. If the native signature changes, this token and
            // the name's parameter list must be changed together.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671708);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671709);
            // The last of the four lookups, token 100671710. Nothing in this file reads the four
            // fields again after this assignment.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671710);
        }
        
        /// <summary>
        /// Only adopts an existing native delegate pointer through the base constructor; no native
        /// delegate is created or bound to a method in this code.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// Same layout as the class above, except that Invoke and BeginInvoke gain an Int32 after the
    /// trailing float.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// Same by-reference list as the previous class's EndInvoke, since the added Int32 is a
        /// value parameter and so does not come back through EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
        
        /// <summary>
        /// Same once-only initialisation rule as the other wrappers. Its lookups read the class
        /// pointer in this type's own Il2CppClassPointerStore slot, not the previous class's slot.
        /// </summary>
        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int() {
            // The native name here ends in _int, so this string must differ from the previous
            // class's string by exactly that suffix.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int");
            // Tokens continue directly after the previous class: 100671711 for the constructor
            // through 100671714 for EndInvoke.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671711);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671712);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671713);
            // EndInvoke token 100671714 closes this class's block of four; the next class starts
            // at 100671715.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671714);
        }
        
        /// <summary>
        /// Adopts an existing native pointer in the same way as the other wrappers; the delegate's
        /// signature plays no part in this constructor.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// Extends the previous signature with a second Int32, so Invoke takes Vector3, float, Vector3,
    /// XDRaycastHit, float, int, int and returns bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Seven delegate parameters, followed by the AsyncCallback and Object state that every
        /// BeginInvoke here appends.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke is still the three by-reference values plus IAsyncResult; neither Int32
        /// appears, for the same reason the floats do not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
        
        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int() {
            // Looked up under "Unity2Mono.dll" and the same namespace as the other classes; only
            // the class name string changes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int");
            // Uses tokens 100671715 to 100671718, again one per method in constructor, Invoke,
            // BeginInvoke, EndInvoke order.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671715);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671716);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671717);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671718);
        }
        
        /// <summary>
        /// Takes a raw native pointer; the lookups above must already have run, which C# ensures
        /// because the static constructor runs before any instance is created.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// The simplest signature in this file: Invoke takes two Vector3 values, both by reference, and
    /// returns bool, with no float, int or XDRaycastHit.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0;
        
        /// <summary>
        /// With no value parameters, BeginInvoke is just the two by-reference Vector3s followed by
        /// the AsyncCallback and the Object state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
        
        /// <summary>
        /// Because both parameters are by-reference, EndInvoke repeats Invoke's full parameter list
        /// and then adds the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3() {
            // The class name here is a prefix of the next class's native name, so each string must
            // match its native class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
            // Tokens 100671719 to 100671722 cover this class's four methods, continuing the
            // sequence from the class above.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671719);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671720);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671721);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671722);
        }
        
        /// <summary>
        /// Adopts an existing native pointer; the constructor shape is the same in every wrapper,
        /// whatever the delegate's arity.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// Adds a float after the two by-reference Vector3s of the previous class; the return type is
    /// still bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_0;
        
        /// <summary>
        /// BeginInvoke carries the float through, between the second Vector3 and the AsyncCallback.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;
        
        /// <summary>
        /// Same EndInvoke parameters as the previous class, since the added float is a value
        /// parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float");
            // Tokens 100671723 to 100671726, one per method in the usual order.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671723);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671724);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671725);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671726);
        }
        
        /// <summary>
        /// Adopts an existing native pointer through the base constructor, like the other wrappers.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// Invoke takes Vector3, Vector3, float, then a third Vector3; all three Vector3s are passed by
    /// reference and the call returns bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_AsyncCallback_Object_0;
        
        /// <summary>
        /// Three by-reference Vector3s come back through EndInvoke; the float between them is
        /// dropped, so EndInvoke's parameter positions do not line up with Invoke's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3() {
            // Same assembly and namespace; the class name string adds _in_UnityEngine_Vector3 to
            // the previous class's name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3");
            // Tokens 100671727 to 100671730 go to this class's constructor, Invoke, BeginInvoke
            // and EndInvoke.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671727);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671728);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671729);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671730);
        }
        
        /// <summary>
        /// Adopts an existing native pointer through the base constructor, like the other wrappers.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// The previous signature with a trailing float: three by-reference Vector3s, two floats,
    /// returning bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0;
        
        /// <summary>
        /// BeginInvoke now carries both floats in their Invoke positions, then the AsyncCallback
        /// and the Object state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke's parameter list is identical to the previous class's, because only a value
        /// parameter was added.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float() {
            // The longest class name string here; it must still match the native class name
            // character for character.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float");
            // The final block of tokens, 100671731 to 100671734; the block pattern holds for every
            // class in this file.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671731);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671732);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671733);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671734);
        }
        
        /// <summary>
        /// Last wrapper's pointer constructor; like the others, it only hands the pointer to
        /// MulticastDelegate's constructor.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
