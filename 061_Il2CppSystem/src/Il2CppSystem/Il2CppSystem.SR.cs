/*
 * Exposes the static members of the native System.SR class from Microsoft.Bcl.HashCode.dll to
 * managed code. The static constructor resolves the class, the s_resourceManager field and four
 * methods, storing their handles in readonly fields that the accessors below then use. Each method
 * call packs its arguments as native pointers, calls through il2cpp_runtime_invoke with no
 * instance, rethrows any native exception, and turns the result into a managed string or a pooled
 * ResourceManager proxy. A zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Resources;

namespace Il2CppSystem
{
    public abstract unsafe class SR : Object
    {
        public SR(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, without running any native code,
        /// unlike ResourceManager below, which calls the native getter.
        /// </summary>
        public static ResourceManager s_resourceManager
        {
            get
            {
                IntPtr fieldValue;
                // The field holds a native object pointer, which is copied into the local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_s_resourceManager, (void*) &fieldValue);
                IntPtr pointer = fieldValue;
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool supplies the managed proxy for that pointer.
                ResourceManager result = ((pointer == IntPtr.Zero) ? ((ResourceManager) null) : Il2CppObjectPool.Get<ResourceManager>(pointer));
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SR.NativeFieldInfoPtr_s_resourceManager, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199815, RefRangeEnd = 199817, XrefRangeStart = 199799, XrefRangeEnd = 199815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string GetResourceString(string resourceKey, string defaultString = null)
        {
            IntPtr exception = default;
            // One stack slot per native argument, filled in the order the native method declares
            // its parameters.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*) arguments = IL2CPP.ManagedStringToIl2Cpp(resourceKey);
            *(IntPtr*) (arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultString);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_String_0, IntPtr.Zero, (void**) arguments, out exception);
            // Any exception thrown on the native side is rethrown here before the result is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static ResourceManager ResourceManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199817, XrefRangeEnd = 199831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                // The getter takes no arguments, so no argument array is passed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, IntPtr.Zero, (void**) 0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returned;
                // Same mapping as the field getter: zero gives null, anything else a pooled proxy.
                ResourceManager result = ((pointer == IntPtr.Zero) ? ((ResourceManager) null) : Il2CppObjectPool.Get<ResourceManager>(pointer));
                return result;
            }
        }

        public static string HashCode_EqualityNotSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 199834, RefRangeEnd = 199835, XrefRangeStart = 199831, XrefRangeEnd = 199834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                // Static getter with no arguments; the native string is converted to a managed one
                // after the exception check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HashCode_EqualityNotSupported_Internal_Static_get_String_0, IntPtr.Zero, (void**) 0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static string HashCode_HashCodeNotSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 199838, RefRangeEnd = 199839, XrefRangeStart = 199835, XrefRangeEnd = 199838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                // Same call pattern as HashCode_EqualityNotSupported, using this getter's own
                // method handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HashCode_HashCodeNotSupported_Internal_Static_get_String_0, IntPtr.Zero, (void**) 0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Handle of the native s_resourceManager field, set once by the static constructor and
        /// used by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_resourceManager;

        /// <summary>
        /// Method handles, one per invoking member above, each resolved once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HashCode_EqualityNotSupported_Internal_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HashCode_HashCodeNotSupported_Internal_Static_get_String_0;

        static SR()
        {
            // The class must be resolved and initialized first, because every later field and
            // method lookup takes its class pointer.
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.HashCode.dll", "System", "SR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
            SR.NativeFieldInfoPtr_s_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
            // Methods are found by metadata token rather than by name.
            SR.NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663315);
            SR.NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663316);
            SR.NativeMethodInfoPtr_get_HashCode_EqualityNotSupported_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663317);
            SR.NativeMethodInfoPtr_get_HashCode_HashCodeNotSupported_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663318);
        }
    }
}
