/*
 * Wraps a native IL2CPP Migration object for managed callers. The static constructor resolves the
 * native class, initialises it and caches handles for one static string field and two methods.
 * TryMigrate and the parameterless constructor each pass no arguments to il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. PERSISTENT_FILE_NAME converts strings between managed
 * and native form on every read and write of the static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFenroVio.TapDB.Standalone.Internal
{
    public class Migration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PERSISTENT_FILE_NAME;
        private static readonly IntPtr NativeMethodInfoPtr_TryMigrate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Migration()
        {
            // Every later lookup uses this stored class pointer, so it must be set first.
            Il2CppClassPointerStore<Migration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "Migration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Migration>.NativeClassPtr);
            NativeFieldInfoPtr_PERSISTENT_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Migration>.NativeClassPtr, "PERSISTENT_FILE_NAME");
            NativeMethodInfoPtr_TryMigrate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Migration>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Migration>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Runs the native TryMigrate with a null argument array because it takes no parameters;
        /// whatever it migrates happens entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726802, RefRangeEnd = 726803, XrefRangeStart = 726726, XrefRangeEnd = 726802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryMigrate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMigrate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object, then runs its native constructor on it, as the Logger
        /// constructor does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2016)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Migration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Migration>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public Migration(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string PERSISTENT_FILE_NAME
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's native string reference into the local, which is
                // then converted into a new managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERSISTENT_FILE_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a new native string before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PERSISTENT_FILE_NAME, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
