/*
 * Exposes a native runtime class's static resource-loading API to managed code. Its static
 * constructor resolves the native class and caches a handle for each field and method. Every
 * public member then packs its arguments into a stack-allocated pointer array and forwards them
 * through one invoke helper, which rethrows native exceptions. Static fields such as the manifest,
 * the settings, the pending scene operation and the bundle dictionaries are read and written
 * directly through their field handles. Generic methods are closed over their type argument on
 * first use and cached per type in small nested static holders, while two nested wrappers expose
 * the fields of native helper objects that carry request and scene-load state.
 */
using Il2CppCinder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace Il2CppMiriTec
{
    /// <summary>
    /// Holds no managed state of its own. An instance only wraps a native object pointer, and every
    /// loading member is static.
    /// </summary>
    public class ResLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. They are only passed to
        /// runtime calls as handles and are never dereferenced here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_manifest;
        private static readonly nint NativeFieldInfoPtr_setting;
        private static readonly nint NativeFieldInfoPtr__loadSceneAsync;
        private static readonly nint NativeFieldInfoPtr__sceneBundles;
        private static readonly nint NativeFieldInfoPtr__loadingBundleRequests;
        private static readonly nint NativeFieldInfoPtr__dependencies;
        private static readonly nint NativeFieldInfoPtr_tmpSceneName;

        /// <summary>
        /// Method handles are looked up by token. The ones later passed to ResolveGenericMethod are
        /// open generic definitions and are closed over a type argument before they are invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitResourceSystem;
        private static readonly nint NativeMethodInfoPtr_LoadBundleManifest;
        private static readonly nint NativeMethodInfoPtr_GetDependencies;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_GetSubAsset;
        private static readonly nint NativeMethodInfoPtr_UnloadScene;
        private static readonly nint NativeMethodInfoPtr_UnloadSceneOptions;
        private static readonly nint NativeMethodInfoPtr_CancelAllLoadingRequests;
        private static readonly nint NativeMethodInfoPtr_TryLoadAssetSync_Name_Bundle;
        private static readonly nint NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle;
        private static readonly nint NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle_Type;
        private static readonly nint NativeMethodInfoPtr_TryLoadAssetSync_AssetName_Bundle_Type;
        private static readonly nint NativeMethodInfoPtr_LoadAssetAndBundlesSync;
        private static readonly nint NativeMethodInfoPtr_StartBundleLoadAsync;
        private static readonly nint NativeMethodInfoPtr_RegisterLoadingBundle;
        private static readonly nint NativeMethodInfoPtr_UnregisterLoadingBundle;

        /// <summary>
        /// Runs before any static member of this class is used, so every handle below is set by the
        /// time a wrapper method reads it.
        /// </summary>
        static ResLoader()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "ResLoader");
            // Registered first because TypeOf, ResolveGenericMethod and the nested types' static
            // constructors all read the class pointer from this store.
            Il2CppClassPointerStore<ResLoader>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization, so its static fields are
            // initialized before the property getters below read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(classPtr, "manifest");
            NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(classPtr, "setting");
            NativeFieldInfoPtr__loadSceneAsync = IL2CPP.GetIl2CppField(classPtr, "_loadSceneAsync");
            NativeFieldInfoPtr__sceneBundles = IL2CPP.GetIl2CppField(classPtr, "_sceneBundles");
            NativeFieldInfoPtr__loadingBundleRequests = IL2CPP.GetIl2CppField(classPtr, "_loadingBundleRequests");
            NativeFieldInfoPtr__dependencies = IL2CPP.GetIl2CppField(classPtr, "_dependencies");
            NativeFieldInfoPtr_tmpSceneName = IL2CPP.GetIl2CppField(classPtr, "tmpSceneName");

            NativeMethodInfoPtr_InitResourceSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            NativeMethodInfoPtr_LoadBundleManifest = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr_GetDependencies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_GetSubAsset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_UnloadScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_UnloadSceneOptions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_CancelAllLoadingRequests = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            NativeMethodInfoPtr_TryLoadAssetSync_Name_Bundle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle_Type = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_TryLoadAssetSync_AssetName_Bundle_Type = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_LoadAssetAndBundlesSync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_StartBundleLoadAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_RegisterLoadingBundle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_UnregisterLoadingBundle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ResLoader(nint pointer) : base(pointer) { }

        /// <summary>
        /// Shared path for every native call. Args holds one pointer per parameter: object pointers
        /// for references, and pointers to raw data for value types.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint target, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            // Turns a native exception into a managed throw, so a caller never receives the result
            // of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Static native methods have no instance, so the target is zero.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** args) => Invoke(method, 0, args);

        private static unsafe nint GetStaticField(nint field)
        {
            nint value = 0;
            // The runtime copies the field's value into the local. For the reference-typed fields
            // here that value is an object pointer, and it is zero when the field holds null.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        private static unsafe void SetStaticField(nint field, nint value)
        {
            // The setters pass the object pointer itself as the value. A null wrapper becomes zero
            // and clears the field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
        }

        private static TWrapper Wrap<TWrapper>(nint pointer) where TWrapper : Il2CppObjectBase
        {
            // Zero maps to null, so a native null stays null in managed code. Otherwise the pool
            // supplies a wrapper of the requested type for the pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<TWrapper>(pointer);
        }

        private static nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            // The field address is the object pointer plus the runtime's field offset, measured
            // from the start of the object. For example, an object at 0x1000 with offset 0x18
            // gives 0x1018. A null target throws during the conversion.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static void SetReferenceField(Il2CppObjectBase target, nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // Stores through the garbage collector's write barrier instead of a plain write, so
            // the collector learns of the new reference. The bool field below holds no reference
            // and is written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        private static Type TypeOf<TArgument>()
        {
            // Goes from the class pointer registered for TArgument to its native type, then to a
            // runtime Type object, which MakeGenericMethod and MakeGenericType require.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr));
        }

        private static nint ResolveGenericMethod<TArgument>(nint methodInfo)
        {
            // Builds a reflection MethodInfo for the open generic method handle, scoped to
            // ResLoader's class.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<ResLoader>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Type>(new Type[] { TypeOf<TArgument>() });
            // Closes the method over TArgument and converts the reflection result back into a
            // native method handle that il2cpp_runtime_invoke accepts.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        public static unsafe void InitResourceSystem()
        {
            InvokeStatic(NativeMethodInfoPtr_InitResourceSystem, null);
        }

        public static unsafe void LoadBundleManifest()
        {
            InvokeStatic(NativeMethodInfoPtr_LoadBundleManifest, null);
        }

        /// <summary>
        /// Returns null when the native method returns null. Otherwise it returns a wrapper over
        /// the native list itself, so changes made through it act on that list.
        /// </summary>
        public static unsafe List<string> GetDependencies(string bundleName)
        {
            nint* args = stackalloc nint[1];
            // Each call allocates a fresh native string from the managed one.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            return Wrap<List<string>>(InvokeStatic(NativeMethodInfoPtr_GetDependencies, (void**)args));
        }

        /// <summary>
        /// Like the other static-field properties, this reads the native field on every access, so
        /// a value set by native code between two gets is seen at once.
        /// </summary>
        public static AssetBundleManifest manifest
        {
            get => Wrap<AssetBundleManifest>(GetStaticField(NativeFieldInfoPtr_manifest));
            set => SetStaticField(NativeFieldInfoPtr_manifest, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe void Update()
        {
            InvokeStatic(NativeMethodInfoPtr_Update, null);
        }

        public static AssetDepotSettings setting
        {
            get => Wrap<AssetDepotSettings>(GetStaticField(NativeFieldInfoPtr_setting));
            set => SetStaticField(NativeFieldInfoPtr_setting, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Invokes the handle closed over T that GetSubAssetMethod caches. A null assets argument
        /// is passed as zero.
        /// </summary>
        public static unsafe T GetSubAsset<T>(IEnumerable<Object> assets, string subAsset) where T : Object
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(assets);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(subAsset);
            nint result = InvokeStatic(GetSubAssetMethod<T>.Pointer, (void**)args);
            // Converts the returned native object pointer into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Mirrors a generic native helper object nested in ResLoader that stores an asset name, a
        /// bundle name, an instantiate flag and a callback typed by T.
        /// </summary>
        [ObfuscatedName("MiriTec.ResLoader+<>c__DisplayClass19_0`1")]
        public sealed class CreateLoadRequestsClosure<T> : Il2CppSystem.Object where T : Object
        {
            private static readonly nint NativeFieldInfoPtr_assetName;
            private static readonly nint NativeFieldInfoPtr_bundlename;
            private static readonly nint NativeFieldInfoPtr_callback;
            private static readonly nint NativeFieldInfoPtr_instantiate;
            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Runs once per closed T, so each instantiation gets its own class pointer and its own
            /// field and constructor handles.
            /// </summary>
            static CreateLoadRequestsClosure()
            {
                // The nested type found by name is the open generic definition, which cannot be
                // allocated until it is closed over T.
                nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "<>c__DisplayClass19_0`1");
                Type openType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { TypeOf<T>() }));
                // Converts the closed reflection type back into a native class pointer, which
                // allocation and field lookup need.
                nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                Il2CppClassPointerStore<CreateLoadRequestsClosure<T>>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(classPtr, "assetName");
                NativeFieldInfoPtr_bundlename = IL2CPP.GetIl2CppField(classPtr, "bundlename");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
                NativeFieldInfoPtr_instantiate = IL2CPP.GetIl2CppField(classPtr, "instantiate");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            }

            /// <summary>
            /// Allocates the native object through the pointer constructor so this wrapper is
            /// bound, then runs the native constructor on it. Without the second step the object
            /// would keep only default field values.
            /// </summary>
            public unsafe CreateLoadRequestsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateLoadRequestsClosure<T>>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public CreateLoadRequestsClosure(nint pointer) : base(pointer) { }

            public unsafe string assetName
            {
                // Reads the string pointer stored in the field and copies it into a new managed
                // string. The setter allocates a new native string and stores it through the write
                // barrier.
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_assetName));
                set => SetReferenceField(this, NativeFieldInfoPtr_assetName, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string bundlename
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_bundlename));
                set => SetReferenceField(this, NativeFieldInfoPtr_bundlename, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe bool instantiate
            {
                // A bool is stored inline in the object, so it is read and written in place at the
                // field address.
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_instantiate);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_instantiate) = value;
            }

            public unsafe Il2CppSystem.Action<T> callback
            {
                // Wraps the stored delegate pointer and gives null when the field is empty.
                get => Wrap<Il2CppSystem.Action<T>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_callback));
                set => SetReferenceField(this, NativeFieldInfoPtr_callback, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static AsyncOperation _loadSceneAsync
        {
            get => Wrap<AsyncOperation>(GetStaticField(NativeFieldInfoPtr__loadSceneAsync));
            set => SetStaticField(NativeFieldInfoPtr__loadSceneAsync, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter wraps the native dictionary itself rather than a copy, so edits through it
        /// change the shared native static field.
        /// </summary>
        public static Dictionary<string, string> _sceneBundles
        {
            get => Wrap<Dictionary<string, string>>(GetStaticField(NativeFieldInfoPtr__sceneBundles));
            set => SetStaticField(NativeFieldInfoPtr__sceneBundles, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Mirrors a non-generic native helper that holds a scene name, a bundle name and a
        /// completion callback. Unlike the generic helper, it also exposes a native instance
        /// method.
        /// </summary>
        [ObfuscatedName("MiriTec.ResLoader+<>c__DisplayClass21_0")]
        public sealed class TryLoadSceneClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_name;
            private static readonly nint NativeFieldInfoPtr_bundleName;
            private static readonly nint NativeFieldInfoPtr_onCompeletedCallback;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_OnSceneLoadCompleted;

            static TryLoadSceneClosure()
            {
                // The class is not generic, so the nested class found by name is used directly,
                // without the closing step the generic helper needs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "<>c__DisplayClass21_0");
                Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                NativeFieldInfoPtr_bundleName = IL2CPP.GetIl2CppField(classPtr, "bundleName");
                NativeFieldInfoPtr_onCompeletedCallback = IL2CPP.GetIl2CppField(classPtr, "onCompeletedCallback");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
                NativeMethodInfoPtr_OnSceneLoadCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            }

            /// <summary>
            /// Same two-step construction as the generic helper: bind the wrapper to a newly
            /// allocated object, then run the native constructor.
            /// </summary>
            public unsafe TryLoadSceneClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public TryLoadSceneClosure(nint pointer) : base(pointer) { }

            public unsafe void OnSceneLoadCompleted(AsyncOperation op)
            {
                // Uses this object as the call target, so a wrapper with no native object throws
                // before the call.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null operation is passed as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
                Invoke(NativeMethodInfoPtr_OnSceneLoadCompleted, self, (void**)args);
            }

            public unsafe string name
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_name));
                set => SetReferenceField(this, NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string bundleName
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_bundleName));
                set => SetReferenceField(this, NativeFieldInfoPtr_bundleName, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe Il2CppSystem.Action<float, Scene> onCompeletedCallback
            {
                get => Wrap<Il2CppSystem.Action<float, Scene>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onCompeletedCallback));
                set => SetReferenceField(this, NativeFieldInfoPtr_onCompeletedCallback, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native dictionary in place, like the other dictionary fields, so
        /// adding or removing entries through it changes the native state.
        /// </summary>
        public static Dictionary<string, AssetBundleCreateRequest> _loadingBundleRequests
        {
            get => Wrap<Dictionary<string, AssetBundleCreateRequest>>(GetStaticField(NativeFieldInfoPtr__loadingBundleRequests));
            set => SetStaticField(NativeFieldInfoPtr__loadingBundleRequests, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static Dictionary<string, List<string>> _dependencies
        {
            get => Wrap<Dictionary<string, List<string>>>(GetStaticField(NativeFieldInfoPtr__dependencies));
            set => SetStaticField(NativeFieldInfoPtr__dependencies, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static string tmpSceneName
        {
            // Stored as a native string object. Each get copies it into a managed string, and each
            // set allocates a new native string.
            get => IL2CPP.Il2CppStringToManaged(GetStaticField(NativeFieldInfoPtr_tmpSceneName));
            set => SetStaticField(NativeFieldInfoPtr_tmpSceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe void UnloadScene(string name, Il2CppSystem.Action OnUnloadSceneCallback)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A null callback is passed as zero rather than rejected here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(OnUnloadSceneCallback);
            InvokeStatic(NativeMethodInfoPtr_UnloadScene, (void**)args);
        }

        public static unsafe void UnloadSceneOptions(string name)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            InvokeStatic(NativeMethodInfoPtr_UnloadSceneOptions, (void**)args);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed.
        /// </summary>
        public static unsafe void CancelAllLoadingRequests()
        {
            InvokeStatic(NativeMethodInfoPtr_CancelAllLoadingRequests, null);
        }

        /// <summary>
        /// Each generic overload uses its own cached handle closed over T. The first call for a new
        /// T pays the reflection cost of ResolveGenericMethod, and later calls reuse the handle.
        /// </summary>
        public static unsafe T TryLoadAssetSync<T>(string name, string bundleName) where T : Object
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            // Arguments are passed in the native parameter order: name, then bundle name.
            nint result = InvokeStatic(TryLoadAssetSyncNameBundleMethod<T>.Pointer, (void**)args);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static unsafe T TryLoadAssetSync<T>(string name, string subAssetName, string bundleName) where T : Object
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            nint result = InvokeStatic(TryLoadAssetSyncNameSubAssetBundleMethod<T>.Pointer, (void**)args);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// In this non-generic overload the requested type travels as an argument, so the stored
        /// handle is invoked directly. The result comes back as a plain Object wrapper, or null.
        /// </summary>
        public static unsafe Object TryLoadAssetSync(string name, string subAssetName, string bundleName, Type type)
        {
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return Wrap<Object>(InvokeStatic(NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle_Type, (void**)args));
        }

        public static unsafe T TryLoadAssetSync<T>(Request.AssetName name, string bundleName, Type type = null) where T : Object
        {
            nint* args = stackalloc nint[3];
            // AssetName is passed by value: unboxing gives a pointer to the struct's raw data,
            // which is what the runtime expects for a value-type argument. The name must not be
            // null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
            args[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            // The type defaults to null, which reaches the native method as zero.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = InvokeStatic(TryLoadAssetSyncAssetNameMethod<T>.Pointer, (void**)args);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Marshals its arguments the same way as the AssetName overload above and differs only in
        /// the cached method handle it invokes.
        /// </summary>
        public static unsafe T LoadAssetAndBundlesSync<T>(Request.AssetName name, string bundleName, Type type = null) where T : Object
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
            args[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = InvokeStatic(LoadAssetAndBundlesSyncMethod<T>.Pointer, (void**)args);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static unsafe Il2CppSystem.ValueTuple<AssetBundleCreateRequest, bool> StartBundleLoadAsync(string bundleName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            nint result = InvokeStatic(NativeMethodInfoPtr_StartBundleLoadAsync, (void**)args);
            // The native result is a boxed tuple, so the pointer is wrapped as the tuple type
            // rather than unboxed, and its items are read through that wrapper.
            return new Il2CppSystem.ValueTuple<AssetBundleCreateRequest, bool>(result);
        }

        public static unsafe void RegisterLoadingBundle(string bundleName, AssetBundleCreateRequest request)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            // A null request is passed as zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
            InvokeStatic(NativeMethodInfoPtr_RegisterLoadingBundle, (void**)args);
        }

        public static unsafe void UnregisterLoadingBundle(string bundleName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            InvokeStatic(NativeMethodInfoPtr_UnregisterLoadingBundle, (void**)args);
        }

        /// <summary>
        /// Generic static holder: the runtime creates one per T and runs its initializer on first
        /// access, so each closed handle is resolved once and reused. Reading a ResLoader handle
        /// inside the initializer makes ResLoader's static constructor run first.
        /// </summary>
        private static class GetSubAssetMethod<T>
        {
            internal static readonly nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSubAsset);
        }

        private static class TryLoadAssetSyncNameBundleMethod<T>
        {
            internal static readonly nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryLoadAssetSync_Name_Bundle);
        }

        private static class TryLoadAssetSyncNameSubAssetBundleMethod<T>
        {
            internal static readonly nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryLoadAssetSync_Name_SubAsset_Bundle);
        }

        private static class TryLoadAssetSyncAssetNameMethod<T>
        {
            internal static readonly nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryLoadAssetSync_AssetName_Bundle_Type);
        }

        /// <summary>
        /// Follows the same once-per-T caching as the holders above, for the asset-and-bundles
        /// loading method.
        /// </summary>
        private static class LoadAssetAndBundlesSyncMethod<T>
        {
            internal static readonly nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssetAndBundlesSync);
        }
    }
}
