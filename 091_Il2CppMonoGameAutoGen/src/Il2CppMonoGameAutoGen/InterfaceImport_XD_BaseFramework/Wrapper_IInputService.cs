/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * three static delegate fields and its methods once, and caches each native handle in a static
 * readonly field. The methods and properties, apart from the pointer constructor, then forward
 * through il2cpp_runtime_invoke or static field get/set using those cached handles. Instance calls
 * pass the wrapped object's pointer as the receiver, and static calls pass zero. Every call
 * returns a native exception pointer, which is rethrown on the managed side before any result is
 * read. Object results become pooled managed wrappers, or null for a zero pointer, and the boolean
 * result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework {
    public class Wrapper_IInputService : Il2CppMonoGame.Core.MonoInterfaceWrapper
    {
        /// <summary>
        /// Native field handles for the three static delegate fields. The static constructor fills
        /// them, and the matching _globalDelegate properties use them to read and write the field
        /// values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate2;

        /// <summary>
        /// Native method handles, one per wrapped method, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_IGameInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The runtime runs this once before any static or instance member is used, so every cached
        /// handle is set before the first native call.
        /// </summary>
        static Wrapper_IInputService()
        {
            // The class is located by assembly, namespace and class name; every field and method
            // lookup below depends on this pointer being stored first.
            Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IInputService");
            
            // The native class is initialised before its static fields are looked up or accessed,
            // so the static get and set calls below act on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, "_globalDelegate2");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method named in its handle field.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_IGameInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_set_InputEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInputService>.NativeClassPtr, 100664422);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845413, XrefRangeEnd = 845424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker0()
        {
            // The runtime writes any thrown native exception into exc, which stays zero when the
            // call succeeds.
            IntPtr exc = default(IntPtr);
            // The static getter takes no arguments, so a null argument array is passed, along with
            // a zero receiver because there is no instance.
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, System.IntPtr.Zero, (void**)args, out exc);
            // This must run before the result is used, so a native failure surfaces as a managed
            // exception instead of a wrong return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr mono_ret = intPtr;
        	// A zero pointer means the native method returned null. Any other pointer is mapped
        	// through the object pool to a managed delegate wrapper.
        	ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr ret = intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(mono_ret);
			return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845424, XrefRangeEnd = 845435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker1()
        {
            // Follows the same static, argument-free call pattern as GetInvoker0; only the target
            // method handle and the delegate wrapper type differ.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr mono_ret = intPtr;
        	ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr ret = intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(mono_ret);
			return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845435, XrefRangeEnd = 845446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker2()
        {
            // Follows the same pattern again, for the third invoker handle and its delegate type.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr mono_ret = intPtr;
        	ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr ret = intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(mono_ret);
			return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845446, XrefRangeEnd = 845465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetInput(Il2CppXD.BaseFramework.IGameInput input) {
        	// Converting this wrapper to a non-null native pointer first makes a null receiver
        	// fail before the argument buffer is built.
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack buffer holds the native pointer of the single argument, and the
            // native method reads it by position.
            IntPtr* args = stackalloc IntPtr[1];
            // The null-tolerant conversion is used here, so a null input is passed through as a
            // zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_IGameInput_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only a getter is defined. It forwards to the native property getter on the wrapped
        /// object.
        /// </summary>
        public unsafe virtual bool InputEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845465, XrefRangeEnd = 845479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // With no arguments, the invoke returns the boolean result as a boxed native object
            // pointer rather than as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is then read as a bool;
			// the native getter must return a non-null box for this read to hold.
			var result =(IL2CPP.il2cpp_object_unbox(intPtr));
			return *(bool*)result;
			}
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845492, XrefRangeEnd = 845495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init() {
        	// Init takes no arguments and returns nothing, so only the exception check follows the
        	// invoke.
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845495, XrefRangeEnd = 845498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnInit() {
        	// UnInit mirrors Init, using its own method handle on the same wrapped object.
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object pointer; the base class keeps the pointer that
        /// the instance members pass as the receiver.
        /// </summary>
        public Wrapper_IInputService(IntPtr pointer) : base(pointer) { }

        public unsafe static ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate0
        {
            get {
        	    // The native call writes the field's object pointer into this local through its
        	    // address; it stays null if nothing is stored.
        	    void* result = null;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, (void*)&result);
        
                    IntPtr i9 = ((IntPtr)(void*) result);
                    // A zero field value maps to null; otherwise the object pool supplies the
                    // managed delegate wrapper for that pointer.
                    ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr ret = i9 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(i9);
                    return ret;
            }
            set
            {
                 // The wrapper is converted back to its native pointer and stored in the static
                 // field, so assigning null writes a zero pointer.
                 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate1
        {
            get {
        	    void* result = null;
                    // Reads the second static delegate field the same way as _globalDelegate0,
                    // with its own field handle and delegate type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, (void*)&result);
        
                    IntPtr i9 = ((IntPtr)(void*) result);
                    ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr ret = i9 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(i9);
                    return ret;
            }
            set
            {
                 // Writes the second static delegate field, and the next read returns a wrapper
                 // for whatever pointer is stored here.
                 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate2
        {
            get {
        	    void* result = null;
                    // Reads the third static delegate field, following the same pointer-to-wrapper
                    // mapping as the other two properties.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, (void*)&result);
        
                    IntPtr i9 = ((IntPtr)(void*) result);
                    ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr ret = i9 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(i9);
                    return ret;
            }
            set
            {
                 // Stores the native pointer of the given delegate in the third static field,
                 // shared by every user of the native class.
                 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
