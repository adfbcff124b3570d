/*
 * Exposes a managed wrapper over a native IL2CPP class, giving access to two of its static fields
 * and one static method. The static constructor resolves the native class and caches handles to
 * the fields and the method. The property accessors read and write the fields directly through
 * those handles, converting between managed and native strings and objects. GetMimeType marshals
 * its argument, invokes the native method and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.File
{
    public abstract class LCMimeTypeMap : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MIME_TYPE;

        private static readonly IntPtr NativeFieldInfoPtr_MIMETypesDictionary;

        private static readonly IntPtr NativeMethodInfoPtr_GetMimeType_Internal_Static_String_String_0;

        /// <summary>
        /// Stores the class pointer first because every later field and method lookup reads it; the
        /// method handle is found by metadata token rather than by name.
        /// </summary>
        static LCMimeTypeMap()
        {
            Il2CppClassPointerStore<LCMimeTypeMap>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.File", "LCMimeTypeMap");
            // Runs the native class initializer so the static fields hold their initial values
            // before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCMimeTypeMap>.NativeClassPtr);
            LCMimeTypeMap.NativeFieldInfoPtr_DEFAULT_MIME_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCMimeTypeMap>.NativeClassPtr, "DEFAULT_MIME_TYPE");
            LCMimeTypeMap.NativeFieldInfoPtr_MIMETypesDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCMimeTypeMap>.NativeClassPtr, "MIMETypesDictionary");
            LCMimeTypeMap.NativeMethodInfoPtr_GetMimeType_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCMimeTypeMap>.NativeClassPtr, 100664084);
        }

        public static unsafe string DEFAULT_MIME_TYPE
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    LCMimeTypeMap.NativeFieldInfoPtr_DEFAULT_MIME_TYPE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string into a new native string and stores its pointer in
                // the native static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LCMimeTypeMap.
                    NativeFieldInfoPtr_DEFAULT_MIME_TYPE, (void*)Il2CppInterop.Runtime.IL2CPP.
                    ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> MIMETypesDictionary
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    LCMimeTypeMap.NativeFieldInfoPtr_MIMETypesDictionary, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native dictionary pointer from the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the wrapped object's underlying native pointer in the native static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    LCMimeTypeMap.NativeFieldInfoPtr_MIMETypesDictionary,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 509710, XrefRangeEnd = 509732,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMimeType(string fileName)
        {
            // One-slot argument array holding the native copy of fileName; the instance is
            // IntPtr.Zero because the method is static.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                LCMimeTypeMap.NativeMethodInfoPtr_GetMimeType_Internal_Static_String_String_0,
                IntPtr.Zero, (void**)intPtr, out var ex);
            // Rethrows any native exception as a managed one before the result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public LCMimeTypeMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
