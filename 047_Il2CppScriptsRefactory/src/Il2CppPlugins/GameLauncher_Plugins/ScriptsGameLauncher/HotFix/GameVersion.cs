/*
 * Gives managed code access to a GameVersion object that lives in the IL2CPP runtime of
 * Client.dll. The static constructor looks up the native class, ten field handles and two method
 * handles once, and every member then works through those handles on the native object this
 * wrapper points to. String properties read a native string pointer at the field's offset and
 * convert it, and they write by converting the managed string and storing it through the GC write
 * barrier. Int properties read and write the raw 32-bit value in place. Nothing is cached on the
 * managed side, so each get returns the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    /// <summary>
    /// The wrapper holds only the native object pointer passed to its base; all field data lives in
    /// the native object.
    /// </summary>
    [Serializable]
    // Namespace: Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
    public class GameVersion : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor, and each property asks the runtime
        /// for its field's byte offset on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VersionUrl;
        private static readonly IntPtr NativeFieldInfoPtr_Branch;
        private static readonly IntPtr NativeFieldInfoPtr_MajorVersion;
        private static readonly IntPtr NativeFieldInfoPtr_MonoVersion;
        private static readonly IntPtr NativeFieldInfoPtr_ResVersion;
        private static readonly IntPtr NativeFieldInfoPtr_MonoDownloadUrl;
        private static readonly IntPtr NativeFieldInfoPtr_MonoDownloadBackupUrl;
        private static readonly IntPtr NativeFieldInfoPtr_ResDownloadUrl;
        private static readonly IntPtr NativeFieldInfoPtr_ResDownloadBackupUrl;
        private static readonly IntPtr NativeFieldInfoPtr_UseWifiDownloadTip;
        /// <summary>
        /// Method handles for the native ToString override and the parameterless constructor,
        /// looked up by token instead of by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GameVersion()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix", "GameVersion");
            // Runs the native class initializer before any field lookup or instance creation, so
            // the class is ready when the first wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr);
            // Field names are matched by name against the native class, so they must match its
            // declarations exactly.
            NativeFieldInfoPtr_VersionUrl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "VersionUrl");
            NativeFieldInfoPtr_Branch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "Branch");
            NativeFieldInfoPtr_MajorVersion = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "MajorVersion");
            NativeFieldInfoPtr_MonoVersion = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "MonoVersion");
            NativeFieldInfoPtr_ResVersion = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "ResVersion");
            NativeFieldInfoPtr_MonoDownloadUrl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "MonoDownloadUrl");
            NativeFieldInfoPtr_MonoDownloadBackupUrl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "MonoDownloadBackupUrl");
            NativeFieldInfoPtr_ResDownloadUrl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "ResDownloadUrl");
            NativeFieldInfoPtr_ResDownloadBackupUrl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "ResDownloadBackupUrl");
            NativeFieldInfoPtr_UseWifiDownloadTip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "UseWifiDownloadTip");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr, 100664115);
        }

        public unsafe string VersionUrl
        {
            // Reads the pointer-sized slot at the object's base plus the field offset and converts
            // the native string it refers to into a managed string; the NotNull conversion rejects
            // a null wrapper before any memory is read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionUrl)));
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector learns about the new string reference
                // it now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        public unsafe string Branch
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Branch)));
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Branch)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        public unsafe int MajorVersion
        {
            // A value-typed field: the int sits inline in the object, so it is read and written
            // directly at base plus offset, with no conversion and no write barrier.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorVersion));
            set => *(int*)((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorVersion)) =
                value;
        }

        public unsafe int MonoVersion
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoVersion));
            set => *(int*)((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoVersion)) =
                value;
        }

        public unsafe int ResVersion
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResVersion));
            set => *(int*)((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResVersion)) =
                value;
        }

        /// <summary>
        /// Uses the same read-and-convert and barrier-write pattern as VersionUrl; the only
        /// difference is the field handle that supplies the offset.
        /// </summary>
        public unsafe string MonoDownloadUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoDownloadUrl)));
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoDownloadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        public unsafe string MonoDownloadBackupUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoDownloadBackupUrl)));
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoDownloadBackupUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        public unsafe string ResDownloadUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResDownloadUrl)));
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResDownloadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        public unsafe string ResDownloadBackupUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResDownloadBackupUrl)));
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResDownloadBackupUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }

        /// <summary>
        /// Stored as a 32-bit int, so whatever int is assigned is written and returned unchanged.
        /// </summary>
        public unsafe int UseWifiDownloadTip
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWifiDownloadTip));
            set => *(int*)((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWifiDownloadTip)) =
                value;
        }

        /// <summary>
        /// Resolves ToString on the object's runtime class, so the most-derived native override
        /// runs, and invokes it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44363, XrefRangeEnd = 44407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            // Called only for its null check, so a wrapper without a native object fails before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // The receiver is passed as the native pointer, and any native exception comes back
            // through ptr instead of being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // Must run before result is used, since result carries no meaningful string when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates a new native GameVersion with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object; allocation alone would skip the native constructor's own setup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44407, XrefRangeEnd = 44408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GameVersion() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVersion>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            // The native constructor takes no arguments, so args is left null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also goes through it.
        /// </summary>
        public GameVersion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
