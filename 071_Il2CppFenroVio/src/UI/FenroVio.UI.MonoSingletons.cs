/*
 * Gives managed code access to a native IL2CPP generic MonoBehaviour type: its static instance
 * accessors and its per-object lifecycle hooks. The static constructor closes the native generic
 * definition over the current T, initializes that class, and caches one field handle and nine
 * method handles. The other members only forward through those cached handles. Static members call
 * il2cpp_runtime_invoke with a zero instance pointer and no arguments. Awake, OnDestroy, Init and
 * Uninit first look up this object's own override and then invoke it on this object. After every
 * native call, a pending native exception is rethrown in managed code before any result is used.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.UI
{
    /// <summary>
    /// T must be a Unity component. Each closed MonoSingleton&lt;T&gt; gets its own class pointer
    /// store entry and its own static handles, so two different T values never share native statics
    /// on the managed side.
    /// </summary>
    public class MonoSingleton<T> : global::UnityEngine.MonoBehaviour where T : global::UnityEngine.Component
    {
        public unsafe static T Instance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705736, RefRangeEnd = 705785, XrefRangeStart = 705725, XrefRangeEnd = 705736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The cached handle points at the native Instance getter. Passing a zero object
                // pointer is how a static method is invoked here. It takes no arguments, so args
                // stays null.
                nint ptr = NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
                IntPtr exc;
                void** args = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, (global::System.IntPtr)0, (void**)args, out exc);
                // A non-zero exc is turned into a managed exception here. That way a native
                // failure surfaces at this point instead of an unchecked pointer reaching the
                // conversion below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is converted into T. The third argument is true here but false
                // in the _instance getter, because this value comes back from a runtime invoke
                // while that one is read straight from a static field slot.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705785, XrefRangeEnd = 705833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CreateInstance()
        {
            // Follows the same static-invoke pattern as Instance. The method returns nothing, so
            // ptr2 is never read and only the exception check matters.
            nint ptr = NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0;
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705833, XrefRangeEnd = 705845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DestroyInstance()
        {
            // Forwards to the native static method cached for DestroyInstance. Any exception the
            // native side raises is rethrown right after the call.
            nint ptr = NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0;
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705845, XrefRangeEnd = 705851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::System.Boolean HasInstance()
        {
            nint ptr = NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean comes back as a boxed object. It is unboxed, and its payload is
            // read directly as a System.Boolean.
            return *(global::System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705851, XrefRangeEnd = 705867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Awake()
        {
            // This first NotNull conversion fails early if this wrapper has no native object
            // behind it, before the virtual method lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method resolves the cached handle against this object's
            // actual native class. A native subclass that overrides Awake therefore has its own
            // version invoked, not the base one.
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
            IntPtr exc;
            void** args = null;
            // Unlike the static members, the instance pointer is passed as the invoke target, so
            // the native method runs on this object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705867, XrefRangeEnd = 705879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Dispatch works as in Awake. The override of OnDestroy found on this object's native
            // class is the one that runs.
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(8566)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Init is dispatched virtually on the native side in the same way, so overriding Init
            // in a managed subclass does not change which native method runs here.
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0);
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(8566)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Uninit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uninit uses the same virtual lookup and the same per-object invoke as Init.
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Uninit_Public_Virtual_New_Void_0);
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(81)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50247, RefRangeEnd = 50328, XrefRangeStart = 50247, XrefRangeEnd = 50328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonoSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object of the closed
            // class. This body then runs the native parameterless constructor on that object.
            // NativeClassPtr is set in the static constructor, which C# runs before any instance
            // constructor.
            IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The parameterless constructor chains to it.
        /// </summary>
        public MonoSingleton(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native static field _instance. It is resolved by name in the static
        /// constructor and read by the _instance getter below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__instance;
        
        public unsafe static T _instance
        {
            get
            {
                var value = default(IntPtr);
                // Copies the static field's raw pointer into value. No native method runs, so this
                // returns whatever is stored right now, without going through the Instance getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(IntPtr)(&value));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }
        
        /// <summary>
        /// This handle and the ones below are resolved once in the static constructor and reused by
        /// every call to the matching member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Uninit_Public_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MonoSingleton()
        {
            // The open generic definition is found by assembly, namespace and name, and then
            // turned into a managed Type so MakeGenericType can close it.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "MonoSingleton`1")));
            // Reads T's native class pointer from its store. That pointer must already be set for
            // the closed type to be formed.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The closed type's handle is converted back into a native class pointer and stored.
            // Every field and method lookup below, and the allocation in the parameterless
            // constructor, uses this pointer.
            Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(
                new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{typeArgument})).TypeHandle.value);
            // The class is initialized before any lookups, so the native static storage for
            // _instance exists before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "_instance");
            // Each method handle is looked up by its token on the closed class rather than on the
            // open definition.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Uninit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663316);
        }
    }
}
