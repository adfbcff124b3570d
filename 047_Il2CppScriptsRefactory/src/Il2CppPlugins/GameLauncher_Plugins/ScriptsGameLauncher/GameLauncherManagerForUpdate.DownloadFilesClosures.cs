/*
 * Lets managed code create, read, write and call three nested native classes of
 * GameLauncherManagerForUpdate that live in the IL2CPP runtime. Each wrapper's static constructor
 * finds its native class by name under the outer class's native pointer, runs the native class
 * initializer, and caches field and method handles. Every later accessor or call goes through
 * those handles. Getters read a raw pointer at the field's runtime offset and turn it into a
 * managed proxy or string, while setters store through the garbage-collector write barrier.
 * __c__DisplayClass78_1 reaches a __c__DisplayClass78_0 instance through one of its fields, and
 * _DownloadFiles_d__78 holds handles for eight fields and six methods.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : MonoBehaviour {
    public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper, and fills every native handle that the
        /// constructors, methods and properties below rely on.
        /// </summary>
        static __c__DisplayClass78_0() {
            // The nested lookup starts from the outer class's stored native pointer, so the outer
            // wrapper's class pointer has to be resolved before this one. The string must match
            // the native type name exactly, angle brackets included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass78_0");
            // Initializes the native class before any handle is fetched, then looks up fields by
            // their native names and methods by token. The field names are native spellings such
            // as "<>4__this" rather than the property names below, so renaming a property is
            // harmless but editing a string breaks the lookup. Each token must stay paired with
            // the handle it is stored in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr); GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr_downLoadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "downLoadUrl");GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "<>9__0");GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "<>9__4");GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "<>9__5");GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, "<>9__3"); GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, 100664089);GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__0_Internal_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, 100664090);GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, 100664091);GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, 100664092);GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__3_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr, 100664093);
        }
        
        /// <summary>
        /// Creates a fresh native object and then runs its native constructor. The chained call
        /// allocates with il2cpp_object_new and binds this proxy to that pointer, which has to
        /// happen first because the invoke needs a target object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass78_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_0>.NativeClassPtr)) {
            var exceptionPtr = (System.IntPtr) 0;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            // Invokes the constructor handle on this object's native pointer. The returned pointer
            // is not used because a constructor yields no value.
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // If the native call reported an exception through exceptionPtr, it is raised here as
            // a managed exception. Otherwise execution continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Calls the native method behind the b__4 handle on this object, with no arguments and no
        /// return value. Any native exception resurfaces as a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43266, XrefRangeEnd = 43268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DownloadFiles_b__4() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = (System.IntPtr) 0;
            void** args = null;
            // The result pointer is ignored because the native method returns void.
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same calling pattern as _DownloadFiles_b__4, but it goes through the b__5 method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DownloadFiles_b__5() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = (System.IntPtr) 0;
            void** args = null;
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__5_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Calls the native method behind the b__3 handle and returns its Boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _DownloadFiles_b__3() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = (System.IntPtr) 0;
            void** args = null;
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeMethodInfoPtr__DownloadFiles_b__3_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
            // gives a pointer to the raw bool, which is read directly.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so its
        /// fields keep whatever the native side holds. The allocating constructor above also routes
        /// through this one.
        /// </summary>
        public __c__DisplayClass78_0(System.IntPtr pointer) : base(pointer) {
        }
        
        
        /// <summary>
        /// Exposes the native "&lt;&gt;4__this" field as a managed GameLauncherManagerForUpdate
        /// proxy.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate __4__this {
            get {
                // The field offset is queried from the cached handle on every access, then added
                // to the object's address. The pointer-sized value stored there is read.
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)));
                Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate result;
                // A zero pointer maps to null. Any other value is resolved through
                // Il2CppObjectPool into a managed proxy for that native object.
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate>(fieldValue);
                return result;
            }
            set {
                // The incoming value is turned into a native pointer before the field address is
                // computed.
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the garbage collector is told about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
        /// <summary>
        /// Exposes the native "downLoadUrl" string field.
        /// </summary>
        public unsafe string downLoadUrl {
            get {
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr_downLoadUrl);
                System.IntPtr stringPtr = *(System.IntPtr*) fieldAddress;
                // The native string pointer is converted into a managed string at every read, so
                // each get crosses the native boundary.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set {
                var valuePtr = System.IntPtr.Zero;
                // A null value is stored as a zero pointer. Otherwise a native string is created
                // from the managed one before being written.
                if (value != null)
                valuePtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr_downLoadUrl);
                // Strings are references on the native side too, so this store also goes through
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, valuePtr);
            }
        }
        /// <summary>
        /// Action&lt;ulong&gt; field read and written like the others. Its shape matches the b__0
        /// method handle, which takes a UInt64 and returns void.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.UInt64> __9__0 {
            get {
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__0)));
                Il2CppSystem.Action<System.UInt64> result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.UInt64>>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
        /// <summary>
        /// Parameterless Action field. Its shape matches the void, argument-free b__4 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4 {
            get {
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__4)));
                Il2CppSystem.Action result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__4);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
        /// <summary>
        /// Second parameterless Action field. Its shape matches the b__5 handle, and it is read and
        /// written the same way as __9__4.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__5 {
            get {
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__5)));
                Il2CppSystem.Action result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__5);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
        /// <summary>
        /// Func&lt;bool&gt; field. Its shape matches the b__3 handle, which takes no arguments and
        /// returns a Boolean.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> __9__3 {
            get {
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__3)));
                Il2CppSystem.Func<bool> result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_0.NativeFieldInfoPtr___9__3);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
    }

    /// <summary>
    /// Wrapper for a second nested native class that holds a download path, a PatchInfo and a link
    /// to a __c__DisplayClass78_0 instance. It is not partial, so all of its handles are declared
    /// here.
    /// </summary>
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass78_1")]
    public sealed class __c__DisplayClass78_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "downloadPath" string field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_downloadPath;
        
        /// <summary>
        /// Handle for the native "bundle" field, which holds a HotFix.PatchInfo object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bundle;
        
        /// <summary>
        /// Handle for the native field whose name is "CS$&lt;&gt;8__locals1". The property built on
        /// it uses a different managed name, but only the string in the static constructor has to
        /// match the native side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0;
        

        /// <summary>
        /// Method handles are resolved by token in the static constructor. The names record a
        /// parameterless constructor, a b__1 method taking a DownloadHandler and a Boolean, and a
        /// b__2 method taking a Result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__DownloadFiles_b__1_Internal_Void_DownloadHandler_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__DownloadFiles_b__2_Internal_Void_Result_0;
        

        /// <summary>
        /// Same order as the first wrapper: resolve the class pointer, initialize the native class,
        /// then fetch the field and method handles that depend on that pointer.
        /// </summary>
        static __c__DisplayClass78_1() {
            // Depends on the outer wrapper's native class pointer, and the nested name string must
            // match the native type exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass78_1");
            // The fields are looked up by native name and the three methods by token. The third
            // field uses the name "CS$<>8__locals1" while the managed property is
            // field_Public___c__DisplayClass78_0_0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr); GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_downloadPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, "downloadPath");GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_bundle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, "bundle");GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, "CS$<>8__locals1"); GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, 100664094);GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeMethodInfoPtr__DownloadFiles_b__1_Internal_Void_DownloadHandler_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, 100664095);GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeMethodInfoPtr__DownloadFiles_b__2_Internal_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr, 100664096);
        }
        
        /// <summary>
        /// Allocates a native instance, binds this proxy to it, then runs the native parameterless
        /// constructor through its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass78_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass78_1>.NativeClassPtr)) {
            var exceptionPtr = (System.IntPtr) 0;
            void** args = null;
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Raises any exception reported by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds this proxy to an existing native object. No native constructor runs.
        /// </summary>
        public __c__DisplayClass78_1(System.IntPtr pointer) : base(pointer) {
        }
        
        
        /// <summary>
        /// Reads and writes the native "downloadPath" string using the same conversion rules as
        /// downLoadUrl above. A zero pointer is written for null.
        /// </summary>
        public unsafe string downloadPath {
            get {
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_downloadPath);
                System.IntPtr stringPtr = *(System.IntPtr*) fieldAddress;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set {
                var valuePtr = System.IntPtr.Zero;
                if (value != null)
                valuePtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_downloadPath);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, valuePtr);
            }
        }
        /// <summary>
        /// Returns a managed PatchInfo proxy, or null when the stored pointer is zero. Writes go
        /// through the garbage-collector write barrier.
        /// </summary>
        public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo bundle {
            get {
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_bundle)));
                Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_bundle);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
        /// <summary>
        /// Follows the "CS$&lt;&gt;8__locals1" link to a __c__DisplayClass78_0 instance. Through
        /// that instance, a holder of this object can reach downLoadUrl, the outer
        /// GameLauncherManagerForUpdate and the delegate fields.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate.__c__DisplayClass78_0 field_Public___c__DisplayClass78_0_0 {
            get {
                // The offset comes from the cached handle, and the stored pointer is wrapped
                // through Il2CppObjectPool unless it is zero.
                var fieldValue = (*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0)));
                Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate.__c__DisplayClass78_0 result;
                if (fieldValue == System.IntPtr.Zero)
                result = null;
                else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate.__c__DisplayClass78_0>(fieldValue);
                return result;
            }
            set {
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr fieldAddress;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                fieldAddress = (System.IntPtr) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass78_1.NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0);
                // Replacing the link also uses the write barrier, because the field holds a
                // reference to another native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, (System.IntPtr) valuePtr);
            }
        }
    }

    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<DownloadFiles>d__78")]
    public sealed partial class _DownloadFiles_d__78 : Il2CppSystem.Object
    {
        /// <summary>
        /// First of eight native field handles for this wrapper. Being static readonly, they can
        /// only be assigned during this type's static initialization, as the two classes above do
        /// for theirs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for a field named downLoadUrl on this class, separate from the field of the same
        /// name on __c__DisplayClass78_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_downLoadUrl;
        
        private static readonly nint NativeFieldInfoPtr_updateRes;
        
        /// <summary>
        /// Handle for a field that, going by the matching naming pattern, refers to one of the
        /// holder classes above. Its type is not shown in this class body.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;
        
        /// <summary>
        /// The count and index handles are two separate fields, each resolved on its own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__count_5__2;
        
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        

        /// <summary>
        /// First of six method handles. This constructor takes an Int32, unlike the parameterless
        /// constructors of the two classes above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// MoveNext returns a Boolean, so a call through this handle would need the same unboxing
        /// step used in _DownloadFiles_b__3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// There are two Current getter handles, one for each of the generic and the non-generic
        /// IEnumerator interface, and they are resolved independently.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Reset and Dispose each have their own handle. None of the six handles is used by any
        /// member in this class body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
