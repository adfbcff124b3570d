/*
 * Exposes a native IL2CPP object of class UmbraStreamingController from SceneLoader.dll to managed
 * code as a MonoBehaviour. The static constructor resolves the class, its three fields and seven
 * methods to native handles once, and every property and method afterwards reaches the native
 * object through those handles. Reference fields are read by offset and wrapped, and are written
 * through the runtime's write barrier, while the bool field is read and written in place. Each
 * method forwards to il2cpp_runtime_invoke and raises any native exception as a managed one.
 */
using System;
using UnityEngine;
namespace Il2Cpp
{
    public class UmbraStreamingController : MonoBehaviour
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MainCamera;
        public unsafe Camera m_MainCamera {
            get {
                // Adds the field offset to this object's native address and reads the pointer
                // stored there; Il2CppObjectBaseToPtrNotNull fails first if this wrapper has no
                // native object behind it.
                IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera));
                // A zero pointer comes back as null; any other pointer is wrapped as a managed
                // Camera.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(valuePtr);
            }
            set {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector sees the new reference; a null value stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_UmbraBlockData;
        /// <summary>
        /// Same read and write path as m_MainCamera, typed as UmbraBlockData.
        /// </summary>
        public unsafe UmbraBlockData m_UmbraBlockData {
            get {
                IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UmbraBlockData));
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UmbraBlockData>(valuePtr);
            }
            set {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UmbraBlockData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_IsLoading;
        public unsafe bool m_IsLoading {
            // The bool lives inline in the native object, so it is read and written directly at
            // its offset; no write barrier is needed because no reference is stored.
            get => *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLoading));
            set => *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLoading)) = value;
        }
        /// <summary>
        /// Method handles filled once by the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResourceIndex_Private_Int32_UmbraBlockIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUmbraBlockDataName_Private_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__4_0_Private_Void_UmbraBlockData_0;
        
        /// <summary>
        /// The class pointer must be stored and the class initialised before any lookup, because
        /// every field and method lookup below uses classPtr; fields are found by name, methods by
        /// token.
        /// </summary>
        static UmbraStreamingController() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UmbraStreamingController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "UmbraStreamingController");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UmbraStreamingController>.NativeClassPtr);
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UmbraStreamingController>.NativeClassPtr;
            NativeFieldInfoPtr_m_MainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_MainCamera");
            NativeFieldInfoPtr_m_UmbraBlockData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UmbraBlockData");
            NativeFieldInfoPtr_m_IsLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_IsLoading");
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_ResourceIndex_Private_Int32_UmbraBlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_GetUmbraBlockDataName_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr__Update_b__4_0_Private_Void_UmbraBlockData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
        }
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496542, XrefRangeEnd = 496544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            // The result is discarded; the call only makes the method fail early, before anything
            // is invoked, when the wrapper has no live native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls this exact method handle with no virtual lookup, passing the native instance
            // and no arguments; ret is unused since the method returns nothing.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call left a non-zero exception pointer, it is raised here as a managed
            // exception; otherwise the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496544, XrefRangeEnd = 496564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            // Same early check as in Start; Update and OnDisable follow the same invoke-then-raise
            // pattern.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496564, XrefRangeEnd = 496576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UmbraStreamingController() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UmbraStreamingController>.NativeClassPtr)) {
            // By this point the chained constructor has allocated a new native object of this
            // class and wrapped it, so the native constructor below runs on that fresh instance.
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496586, XrefRangeEnd = 496602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Update_b__4_0(UmbraBlockData block) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-element argument array on the stack; block is converted with the non-throwing
            // variant, so a null block is passed as a zero pointer rather than failing here.
            IntPtr* @params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(block)};
            // The stack array is passed as the void** argument list the runtime expects, one entry
            // per native parameter.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__4_0_Private_Void_UmbraBlockData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) @params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public UmbraStreamingController(IntPtr pointer) : base(pointer) {
        }
    }
}
