/*
 * Declares managed wrappers for two native UI image types, XDDynamicImage and XDMapImage, both
 * deriving from Image. Each static constructor resolves its native class, runs the class
 * initialiser and caches field and method handles. Members then use those handles either to touch
 * native fields at their offsets or to call native methods through il2cpp_runtime_invoke.
 * Lifecycle and mesh methods are resolved against the object's runtime class so that a native
 * override is the one invoked. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.UI
{
    /// <summary>
    /// Managed proxy over a native RENRELOR.UI.XDDynamicImage; every member forwards to the native
    /// object that this wrapper points at, so the managed instance holds no state of its own.
    /// </summary>
    public class XDDynamicImage : UnityEngine.UI.Image
    {
        /// <summary>
        /// Reads and writes the native atlasAsset field in place by adding its offset to the
        /// object's address; no native method runs, so native code sees a new value at once.
        /// </summary>
        public unsafe XDAtlasAsset atlasAsset
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDynamicImage.NativeFieldInfoPtr_atlasAsset);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
                // object found there.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDAtlasAsset>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the reference
                // this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(XDDynamicImage.NativeFieldInfoPtr_atlasAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as atlasAsset, applied to the native tempSprite field.
        /// </summary>
        public unsafe UnityEngine.Sprite tempSprite
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDynamicImage.NativeFieldInfoPtr_tempSprite);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(XDDynamicImage.NativeFieldInfoPtr_tempSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike atlasAsset and tempSprite, this property calls the native getter and setter
        /// rather than touching a field, so whatever those methods do runs on each access. It is
        /// declared without override, so a reference whose static type is Image reaches the base
        /// property instead of this one.
        /// </summary>
        public unsafe UnityEngine.Sprite sprite
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 57239, RefRangeEnd = 57240, XrefRangeStart = 57239, XrefRangeEnd = 57240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is invoked straight from its method handle, with no virtual lookup,
                // and returns a native sprite pointer that is mapped to null or a wrapper below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDynamicImage.NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178990, XrefRangeEnd = 1179033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of the new
                // sprite; il2cpp_runtime_invoke reads each argument from this array of pointers,
                // and the slot stays valid until the setter returns, after the call has finished.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(XDDynamicImage.NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178967, XrefRangeEnd = 1178969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method handle is first resolved against the object's actual native class, so if
            // that class overrides Awake, the override runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDDynamicImage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178969, XrefRangeEnd = 1178980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual lookup as Awake, so an override of OnEnable in the object's native
            // class is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDDynamicImage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178980, XrefRangeEnd = 1178990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual lookup as Awake and OnEnable, applied to OnDisable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDDynamicImage.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native XDDynamicImage, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179033, XrefRangeEnd = 1179037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDDynamicImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(XDDynamicImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static XDDynamicImage()
        {
            // The class lookup must precede the field and method lookups, since each of them takes
            // this class pointer.
            Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDDynamicImage");
            // Runs the native class initialiser before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr);
            XDDynamicImage.NativeFieldInfoPtr_atlasAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, "atlasAsset");
            XDDynamicImage.NativeFieldInfoPtr_tempSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, "tempSprite");
            // Methods are resolved by metadata token, while the two fields above are resolved by
            // name.
            XDDynamicImage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663463);
            XDDynamicImage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663464);
            XDDynamicImage.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663465);
            XDDynamicImage.NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663466);
            XDDynamicImage.NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663467);
            XDDynamicImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicImage>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code.
        /// </summary>
        public XDDynamicImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles from here down are set once in the static constructor and read by the members
        /// above; each is an opaque native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_atlasAsset;

        private static readonly IntPtr NativeFieldInfoPtr_tempSprite;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed proxy over the native RENRELOR.UI.XDMapImage. The members that run native code are
    /// the constructor and the mesh override; pos gives raw access to a native field.
    /// </summary>
    public class XDMapImage : UnityEngine.UI.Image
    {
        /// <summary>
        /// Allocates a native XDMapImage, binds this wrapper to it, then runs the native
        /// constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179081, XrefRangeEnd = 1179085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDMapImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(XDMapImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vector2 is a value type, so the field is read and written as raw bytes at the object's
        /// address plus the field offset, with no write barrier and no native call; with an offset
        /// of 40, the two floats occupy bytes 40 to 47 of the object.
        /// </summary>
        public unsafe UnityEngine.Vector2 pos
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDMapImage.NativeFieldInfoPtr_pos);
                // Returns a copy of the stored vector, so changing a component of the returned
                // value leaves the native field as it was; assign the whole property to change it.
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                // Writes the whole vector in one store, replacing both components at the field's
                // address.
                UnityEngine.Vector2* ptr = (UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDMapImage.NativeFieldInfoPtr_pos));
                *ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179037, XrefRangeEnd = 1179044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnPopulateMesh(UnityEngine.UI.VertexHelper toFill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of toFill, the only
            // argument the native method takes.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toFill);
            IntPtr exception;
            // Resolves the override of OnPopulateMesh on the object's actual native class before
            // invoking it, so a native subclass's mesh code is the one that fills toFill.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDMapImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static XDMapImage()
        {
            // The class pointer is resolved and initialised first because the field and method
            // lookups below all take it.
            Il2CppClassPointerStore<XDMapImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDMapImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr);
            // The pos field is found by name, while the methods below are found by metadata token.
            XDMapImage.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr, "pos");
            XDMapImage.NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr, 100663469);
            XDMapImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr, 100663470);
            XDMapImage.NativeMethodInfoPtr_generate_Private_Void_VertexHelper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr, 100663471);
            XDMapImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMapImage>.NativeClassPtr, 100663472);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running native code.
        /// </summary>
        public XDMapImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and used by both pos accessors to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_generate_Private_Void_VertexHelper_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
