/*
 * Lets managed code drive a native Wrapper_IYieldObjectEnumerator object from Unity2Mono.dll like
 * an enumerator: MoveNext and Reset forward to native methods, and CurrentHandle returns a 64-bit
 * value instead of an object. Three static GetInvoker methods call native static methods that each
 * return a delegate object. Three static properties read and write the native static fields
 * _globalDelegate0 to _globalDelegate2, which hold the same delegate types. Every member depends
 * on the class, field and method pointers cached by the static constructor, and each native call
 * rethrows reported native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework
{
    /// <summary>
    /// Instances wrap an existing native object through the pointer constructor; no member here
    /// allocates one.
    /// </summary>
    public class Wrapper_IYieldObjectEnumerator : Il2CppMonoGame.Core.MonoInterfaceWrapper
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848006, XrefRangeEnd = 848017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker0()
        {
            // Exception slot for il2cpp_runtime_invoke; it stays zero unless the native call
            // throws.
            IntPtr __exception = default;
            // Starts as null and stays null if the native method returns a zero pointer.
            Il2CppObjectBase __result = default(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr);
            // The method is static, so IntPtr.Zero is passed as the instance and null as the
            // argument array.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out __exception);
            // Throws before the returned pointer is wrapped, so a failed call never yields a
            // delegate.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            if (!(__returnValue == IntPtr.Zero))
            {
                // Gets a managed wrapper of the delegate type for the native pointer.
                __result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(__returnValue);
            }

            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr)__result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848017, XrefRangeEnd = 848028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
        {
            IntPtr __exception = default;
            Il2CppObjectBase __result = default(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr);
            // Same pattern as GetInvoker0, differing only in the native method called and the
            // delegate type returned.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            if (!(__returnValue == IntPtr.Zero))
            {
                __result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue);
            }

            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)__result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848028, XrefRangeEnd = 848039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker2()
        {
            IntPtr __exception = default;
            Il2CppObjectBase __result = default(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr);
            // Same static call, with no instance and no arguments.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero return maps to null; any other pointer is wrapped as the declared delegate
            // type.
            if (!(__returnValue == IntPtr.Zero))
            {
                __result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(__returnValue);
            }

            return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr)__result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848039, XrefRangeEnd = 848053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool MoveNext()
        {
            // The result is discarded; the call is kept so a wrapper without a usable native
            // object throws before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // The cached method pointer is invoked directly, without the virtual lookup that
            // GetDelegate uses, so exactly that native implementation runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed: il2cpp_object_unbox gives a pointer to the
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848053, XrefRangeEnd = 848066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // No arguments and no result; only the exception slot matters after this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848066, XrefRangeEnd = 848080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ulong CurrentHandle()
        {
            // The result is discarded; the call fails early for a wrapper with no usable native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // Called directly through the cached pointer, with no virtual lookup.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentHandle_Public_Virtual_Final_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed native result is unboxed and read as an unsigned 64-bit value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public Wrapper_IYieldObjectEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate2;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurrentHandle_Public_Virtual_Final_New_UInt64_0;
        static Wrapper_IYieldObjectEnumerator()
        {
            // The lookup uses assembly, namespace and class name; every following field and method
            // lookup depends on this class pointer, so it must come first.
            Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IYieldObjectEnumerator");
            // Runs the native class's static initializer so the _globalDelegate fields are set
            // before their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, "_globalDelegate2");
            // Methods are found by metadata token, which ties these constants to the loaded
            // Unity2Mono.dll.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664620);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664621);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664622);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_CurrentHandle_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IYieldObjectEnumerator>.NativeClassPtr, 100664626);
        }
        
        /// <summary>
        /// Static, so one value is shared by all instances; each access goes to the native field,
        /// and no managed copy is kept.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate0
        {
            get
            {
                // Copies the raw object pointer out of the native static field; zero means unset
                // and reads as null.
                IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, (void*)(&value));
                Il2CppObjectBase fieldValue = default;
                if (!(value == IntPtr.Zero))
                {
                    // A non-zero pointer is wrapped as the declared delegate type before
                    // returning.
                    fieldValue = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(value);
                }

                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr)fieldValue;
            }
            set
            {
                // Stores the value's native pointer; a null value stores zero and clears the
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Works like _globalDelegate0, over the field _globalDelegate1 and its delegate type.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
        {
            get
            {
                IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, (void*)(&value));
                Il2CppObjectBase fieldValue = default;
                if (!(value == IntPtr.Zero))
                {
                    fieldValue = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(value);
                }

                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr)fieldValue;
            }
            set
            {
                // Null clears the field by writing a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Works like _globalDelegate0, over the field _globalDelegate2 and its delegate type.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate2
        {
            get
            {
                // Zero in the native field yields null.
                IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, (void*)(&value));
                Il2CppObjectBase fieldValue = default;
                if (!(value == IntPtr.Zero))
                {
                    fieldValue = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(value);
                }

                return (Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr)fieldValue;
            }
            set
            {
                // Same rule as the other setters: null writes zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
