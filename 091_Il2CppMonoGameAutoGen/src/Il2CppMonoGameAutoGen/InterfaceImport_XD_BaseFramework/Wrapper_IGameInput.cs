/*
 * Exposes a native IL2CPP class, found by name in Unity2Mono.dll, to managed code through static
 * accessors. The static constructor runs first: it resolves the native class pointer, runs the
 * native class initializer, and caches native field and method handles in the readonly fields near
 * the end. Each GetInvokerN calls one static native method with no arguments and wraps the
 * delegate object it returns. Each _globalDelegateN property reads or writes one native static
 * field directly. Both kinds of member depend on handles cached by that constructor, so they work
 * only after it has run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen;

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework
{
    // IL2CPP class declaration start
    public class Wrapper_IGameInput : MonoInterfaceWrapper
    {
        /// <summary>
        /// Calls the native static method behind GetInvoker0 and returns its delegate as a managed
        /// wrapper, or null when the native side returns a null object. The steps below are
        /// repeated, with only the handle and delegate type changed, in GetInvoker1 through
        /// GetInvoker5.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845264, XrefRangeEnd = 845275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
        {
            // The native call writes any thrown native exception into this pointer; zero means the
            // call completed normally.
            var exception = default(nint);
            // IntPtr.Zero is passed as the instance because the target is static, and a null
            // argument array because it takes no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            // This check must come before the result is used, because after a native exception the
            // result pointer does not hold a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise the pool
            // supplies a managed object typed as the delegate for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(result);
        }

        /// <summary>
        /// Reads and writes the native static field _globalDelegate0 on every access rather than
        /// caching it, so a value set on either side is seen by the next get. The same pattern is
        /// used for _globalDelegate1 through _globalDelegate5.
        /// </summary>
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
        {
            get
            {
                var return_val = default(nint);
                // The field holds an object reference, so the native call copies one pointer-sized
                // value into the local whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &return_val);
                var returnVal = return_val;
                // As in GetInvoker0, a zero field value maps to null and any other value is
                // wrapped through the object pool.
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(returnVal);
            }
            // The setter unwraps the managed object to its native pointer and stores that pointer
            // into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same invoke, exception check and null mapping as GetInvoker0, using the GetInvoker1
        /// handle; the returned delegate type matches GetInvoker0's.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845275, XrefRangeEnd = 845286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker1()
        {
            var exception = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(result);
        }

        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate1
        {
            get
            {
                var return_val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &return_val);
                var returnVal = return_val;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(returnVal);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same steps as GetInvoker0, but the returned delegate type takes an extra IntPtr before
        /// the out parameter, so callers cannot treat it as interchangeable with the types from
        /// GetInvoker0, 1, 4 or 5.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845286, XrefRangeEnd = 845297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr GetInvoker2()
        {
            var exception = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>(result);
        }

        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate2
        {
            get
            {
                var return_val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, &return_val);
                var returnVal = return_val;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>(returnVal);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same steps as GetInvoker0; the returned delegate type takes a float in place of the
        /// IntPtr parameter, and it is the only invoker in this class whose delegate has that
        /// shape.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845297, XrefRangeEnd = 845308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker3()
        {
            var exception = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(result);
        }

        /// <summary>
        /// Typed like GetInvoker3's result, so assigning the value from another invoker here will
        /// not compile.
        /// </summary>
        public static unsafe ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate3
        {
            get
            {
                var return_val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate3, &return_val);
                var returnVal = return_val;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(returnVal);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Identical in shape to GetInvoker0 and GetInvoker1, differing only in which native method
        /// handle is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845308, XrefRangeEnd = 845319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker4()
        {
            var exception = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(result);
        }

        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate4
        {
            get
            {
                var return_val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate4, &return_val);
                var returnVal = return_val;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(returnVal);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The last invoker; same steps and delegate type as GetInvoker4, using the GetInvoker5
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845319, XrefRangeEnd = 845330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker5()
        {
            var exception = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(result);
        }

        public static unsafe ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate5
        {
            get
            {
                var return_val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate5, &return_val);
                var returnVal = return_val;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(returnVal);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native field handles for the six _globalDelegate properties, filled once by the static
        /// constructor and read by every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate0;

        private static readonly nint NativeFieldInfoPtr__globalDelegate1;

        private static readonly nint NativeFieldInfoPtr__globalDelegate2;

        private static readonly nint NativeFieldInfoPtr__globalDelegate3;

        private static readonly nint NativeFieldInfoPtr__globalDelegate4;

        private static readonly nint NativeFieldInfoPtr__globalDelegate5;

        /// <summary>
        /// Native method handles used by the GetInvoker methods, each resolved once by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;

        /// <summary>
        /// Handles for the native constructor taking a UInt64 and for the Vector3 and Single input
        /// callbacks below; the static constructor resolves and stores them alongside the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// Resolved by token in the static constructor like every other handle in this group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Final_New_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_OnPress_Public_Virtual_Final_New_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_OnStretch_Public_Virtual_Final_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnTouchUp_Public_Virtual_Final_New_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Void_Vector3_0;

        /// <summary>
        /// Runs before any static member is used, so all handles above are set before the accessors
        /// read them.
        /// </summary>
        static Wrapper_IGameInput()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IGameInput");
            // Running the native class initializer here makes the native static fields ready
            // before any _globalDelegate getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly; a mismatch would leave the handle unusable for the property that depends on
            // it.
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, "_globalDelegate5");
            // Methods are looked up by metadata token rather than by name; each handle must line
            // up with the native method of the matching GetInvoker or callback.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664406);
            // Handles from here to the end of this block cover the UInt64 constructor and the
            // OnTouchDown, OnPress, OnDrag, OnStretch, OnTouchUp and OnClick callbacks, in that
            // token order.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_OnPress_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664409);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_OnStretch_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_OnTouchUp_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IGameInput>.NativeClassPtr, 100664413);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor is run, and the
        /// pointer is handed unchanged to MonoInterfaceWrapper.
        /// </summary>
        public Wrapper_IGameInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
