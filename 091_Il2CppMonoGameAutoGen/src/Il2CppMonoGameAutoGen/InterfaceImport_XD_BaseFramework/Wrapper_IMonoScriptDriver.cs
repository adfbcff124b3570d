/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper: every property and method
 * reaches the native side through Il2CppInterop calls and keeps no data of its own. The static
 * constructor runs first, on the first use of the type. It finds the native class, runs that
 * class's initializer, then resolves pointers to its ten static delegate fields and to its
 * methods. Those stored pointers drive everything else. The _globalDelegateN properties read and
 * write the native static fields, the GetInvokerN methods call static native methods that return
 * delegate objects, and the parameterless instance methods run the matching native method on the
 * wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework
{
    /// <summary>
    /// The wrapper holds only the native object pointer passed to its constructor; all state seen
    /// through it lives on the native side. The static members need no instance and act on
    /// class-wide native data.
    /// </summary>
    public class Wrapper_IMonoScriptDriver : Il2CppMonoGame.Core.MonoInterfaceWrapper
    {
        /// <summary>
        /// The order in this constructor matters. The class pointer must be stored before any field
        /// or method lookup, because every lookup reads it back from Il2CppClassPointerStore. If
        /// the class lookup fails, every pointer resolved afterwards depends on that failed result.
        /// </summary>
        static Wrapper_IMonoScriptDriver()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored under this managed type in Il2CppClassPointerStore, which is where the
            // later lookups in this constructor read it from.
            Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IMonoScriptDriver");
            // Runs the native class initializer before any static field is read, so the getters
            // below see whatever values that initializer stores in the _globalDelegate fields
            // rather than uninitialised ones.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr);
            // Field lookups go by exact native field name, so each string must match the native
            // declaration character for character. The ten resulting pointers are used only by the
            // matching property getters and setters.
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate5");
            NativeFieldInfoPtr__globalDelegate6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate6");
            NativeFieldInfoPtr__globalDelegate7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate7");
            NativeFieldInfoPtr__globalDelegate8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate8");
            NativeFieldInfoPtr__globalDelegate9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                "_globalDelegate9");
            // Method lookups go by the fixed number passed as the second argument, not by name.
            // Each pointer resolved here is later handed to il2cpp_runtime_invoke by the method of
            // the same base name.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                100664433);
            NativeMethodInfoPtr_HotFix_Public_Virtual_Final_New_Void_String_String_String_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                100664443);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr,
                100664444);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Wrapper_IMonoScriptDriver>.NativeClassPtr, 100664445);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here. The pointer
        /// is handed to the base class, and the instance methods below convert the wrapper back to
        /// it for each call.
        /// </summary>
        public Wrapper_IMonoScriptDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static property backed by a native static field, so no instance is needed. Reads
        /// return the delegate object currently stored on the native side. Writes replace it for
        /// all native code that reads that field.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr
            _globalDelegate0
        {
            get
            {
                // The local starts at zero. The native call writes the field's pointer-sized value
                // into it through its address, which is why the property is unsafe.
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &obj);
                var fromIntPtr = obj;
                // A zero field value yields null instead of a wrapper. Any other value p goes to
                // Il2CppObjectPool.Get, which returns a managed wrapper of the declared delegate
                // type for the native object at p.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr)(
                    ((object)((fromIntPtr != (IntPtr)0)
                        ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>(fromIntPtr)
                        : null)));
            }
            set
            {
                // The value is cast to Il2CppObjectBase before conversion, so it must be an object
                // that inherits from Il2CppObjectBase. An object that doesn't fails the explicit
                // cast with InvalidCastException; a null reference passes the cast unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _globalDelegate0, but for the second native field. Its
        /// delegate type is the same one used by _globalDelegate3 and by GetInvoker1 and
        /// GetInvoker3.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate1
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Reads the current native value on every access, with no caching, so two reads
                // can differ if native code changes the field in between.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &obj);
                var fromIntPtr = obj;
                // Zero maps to null. A non-zero pointer is wrapped through the object pool as the
                // delegate type declared for this property.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the native field and the
                // wrapper end up referring to the same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the third native field. Its delegate type is shared with _globalDelegate5, 7,
        /// 8 and 9 and with the matching GetInvoker methods, so these values can be assigned to one
        /// another without conversion.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate2
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // The field pointer resolved in the static constructor identifies which static
                // slot is read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, &obj);
                var fromIntPtr = obj;
                // A zero pointer gives null, so callers must check for null before invoking the
                // returned delegate.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Writing affects the native class-wide field, not any single wrapped instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the fourth native field. It has the same delegate type as _globalDelegate1,
        /// but the two fields are separate, so a write to one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate3
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // The value is copied into the local through its address, as in the other getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate3, &obj);
                var fromIntPtr = obj;
                // The object pool supplies the managed wrapper for a non-zero pointer; zero gives
                // null.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // The explicit Il2CppObjectBase cast means the value must already be an
                // IL2CPP-backed object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate3,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the fifth native field. Its delegate type is shared only with _globalDelegate6
        /// and with GetInvoker4 and GetInvoker6.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate4
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Reads the fifth native static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate4, &obj);
                var fromIntPtr = obj;
                // Zero becomes null; otherwise the pointer is wrapped as the bool-parameter
                // delegate type named in the declaration.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Replaces the native field's value with the wrapper's native pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate4,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the sixth native field, with the same delegate type as _globalDelegate2, 7, 8
        /// and 9.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate5
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Fetches the current pointer stored in the sixth static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate5, &obj);
                var fromIntPtr = obj;
                // The same zero-to-null rule as the other getters applies.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Stores the wrapper's native pointer into the sixth static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate5,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the seventh native field, with the same delegate type as _globalDelegate4.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate6
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Reads the seventh static field through its resolved field pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate6, &obj);
                var fromIntPtr = obj;
                // A non-zero pointer is wrapped by the pool; zero returns null.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Writes to the seventh static field, which is shared class-wide on the native
                // side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate6,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the eighth native field. It uses the delegate type that appears most often in
        /// this class.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate7
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Copies the eighth static field's pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate7, &obj);
                var fromIntPtr = obj;
                // Returns null for zero and the pooled wrapper otherwise.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // The setter's cast and conversion match those of every other _globalDelegate
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate7,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the ninth native field, with the same delegate type as _globalDelegate9.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate8
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Reads the ninth static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate8, &obj);
                var fromIntPtr = obj;
                // Zero maps to null; anything else is wrapped through Il2CppObjectPool.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Stores into the ninth static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate8,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the tenth and last native field, NativeFieldInfoPtr__globalDelegate9.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate9
        {
            get
            {
                IntPtr obj = default(IntPtr);
                // Reads the tenth static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate9, &obj);
                var fromIntPtr = obj;
                // Null when the field is zero, otherwise the pooled wrapper.
                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
            }
            set
            {
                // Writes the tenth static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Calls a static native method that takes no arguments and returns a delegate object of
        /// the same type as _globalDelegate0. Calling it does not itself read or write the static
        /// field through this wrapper.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr
            GetInvoker0()
        {
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // The instance argument is default(IntPtr) because the target method is static, so no
            // object is supplied.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Turns any native exception into a managed throw before the result is touched. If the
            // call threw, control never reaches the wrap below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // The zero test reads fromIntPtr2 while the wrap reads fromIntPtr. Both hold the same
            // returned pointer, so a zero return gives null and any other value gives the pooled
            // delegate wrapper.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr)(((object)((fromIntPtr2 !=
                    default(IntPtr))
                ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>(
                    fromIntPtr)
                : null)));
        }

        /// <summary>
        /// Static call with no arguments. The result has the delegate type used by _globalDelegate1
        /// and _globalDelegate3.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker1()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the resolved method with a zero instance and no arguments, collecting any
            // exception into exc.
            var fromIntPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, default(IntPtr),
                    (void**)args, out exc);
            // Raises a native failure as a managed exception, so the wrap below runs only after a
            // normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // A zero return gives null; otherwise the pool wraps the returned native delegate.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(fromIntPtr)
                : null)));
        }

        /// <summary>
        /// Static call returning a delegate of the most widely shared type in this class.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker2()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The invoke pattern is the same as in the other GetInvoker methods: static target,
            // null argument array, exception captured into exc.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // A native exception escapes here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Maps the returned pointer to null or to a pooled wrapper.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// Returns the same delegate type as GetInvoker1, but through a different native method
        /// pointer.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker3()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // A static invocation, so no object pointer is given.
            var fromIntPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, default(IntPtr),
                    (void**)args, out exc);
            // Checks for and raises a native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Zero gives null, anything else a wrapper.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(fromIntPtr)
                : null)));
        }

        /// <summary>
        /// Returns a delegate of the bool-parameter type shared with _globalDelegate4 and
        /// _globalDelegate6.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker4()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the fifth resolved static method with no arguments.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Any native exception aborts the method here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Null for a zero return; otherwise the pool-supplied wrapper.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// A static invoker of the shared delegate type, resolved to the sixth method pointer.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker5()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the native method with a zero instance pointer and no arguments.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Converts a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Wraps a non-zero result and returns null for zero.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// Returns the bool-parameter delegate type through its own native method.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker6()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static invocation with no arguments.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Stops on a native exception before the wrap.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // The same null-or-wrapper mapping as the other invokers.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// Returns the shared delegate type from the eighth resolved method.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker7()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Zero instance, null arguments, exception collected into exc.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Zero maps to null, other pointers to wrappers.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                : null)));
        }

        /// <summary>
        /// Returns the shared delegate type from the ninth resolved method.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker8()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static invoke with no parameters.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // A native exception surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Null or a pooled wrapper, depending on whether the returned pointer is zero.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// Returns the shared delegate type from the tenth resolved method.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker9()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the last of the ten static invoker methods.
            var fromIntPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0,
                default(IntPtr), (void**)args, out exc);
            // Raises a native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var fromIntPtr = fromIntPtr2;
            // Returns null for zero, otherwise the wrapper.
            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)(((object)((fromIntPtr2 != default(IntPtr))
                    ? Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(fromIntPtr)
                    : null)));
        }

        /// <summary>
        /// Runs the native Restart method on the wrapped object. It is declared virtual, so a
        /// managed subclass can override it, and an override that skips the base call also skips
        /// the native call.
        /// </summary>
        public virtual unsafe void Restart()
        {
            // The result of this first conversion is discarded; the same conversion is done again
            // below to get the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // No argument array is needed because the native method is parameterless.
            IntPtr* args = null;
            // The wrapper's native pointer is passed as the instance, so the native method acts on
            // the object given to the constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // A native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnApplicationQuit on the wrapped object. It follows the same invoke
        /// pattern as Restart.
        /// </summary>
        public virtual unsafe void OnApplicationQuit()
        {
            // First conversion of this to its native pointer; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the method on this object's native pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // Raises any native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnLowMemory on the wrapped object.
        /// </summary>
        public virtual unsafe void OnLowMemory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // An instance invoke with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // A native exception becomes a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDrawGizmos on the wrapped object.
        /// </summary>
        public virtual unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Passes this object's native pointer as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // Surfaces native exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnGUI on the wrapped object.
        /// </summary>
        public virtual unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes on the wrapped instance with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // A native exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Init on the wrapped object. Any ordering between Init, UnInit and the
        /// other calls is up to the caller; this wrapper does not enforce one.
        /// </summary>
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The instance pointer comes from the same conversion as in the other instance
            // methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args, out exc);
            // Raises a native exception if Init failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UnInit on the wrapped object. The wrapper keeps its pointer afterwards,
        /// so later calls still reach the same native object.
        /// </summary>
        public virtual unsafe void UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes on this object's native pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // A native exception is turned into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handle for the first static delegate field. It is assigned once in the
        /// static constructor and read by the matching property's getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate2;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate3;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate4;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate5;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate6;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate7;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate8;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate9;

        /// <summary>
        /// Native method handle used only by GetInvoker0. It is set once in the static constructor
        /// and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_HotFix_Public_Virtual_Final_New_Void_String_String_String_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// Method handle used by Restart, resolved in the static constructor; the other
        /// instance-method handles below follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;
    }
}
