/*
 * Wraps a native UVImage, an Image subclass from Client.dll, so managed code can reach its UV
 * arrays and outline settings and call its native methods. The lower-case properties read and
 * write the object's raw field storage at offsets found at run time. EnableOutline, OutlineWidth
 * and OutlineColor instead run the native getters, so any logic in those getters runs only on the
 * capitalised path. OnEnable, OnPopulateMesh and UpdateMaterialProperties forward to native code,
 * and every member uses handles that the static constructor resolves once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace UnityEngine.UI
{
    public class UVImage : Image
    {
        /// <summary>
        /// Binds to an existing native object, and no native constructor runs on this path.
        /// </summary>
        public UVImage(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40108, XrefRangeEnd = 40143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UVImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVImage>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the object, so the native constructor
            // initialises it here, and RaiseExceptionIfNecessary turns any native exception into a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(UVImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Il2CppStructArray<Vector2>? uvs
        {
            get
            {
                // Reads the array reference stored at the field's offset inside the native object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_uvs));
                // A zero pointer means no array and is returned as null; otherwise the object pool
                // supplies a managed wrapper over that native array.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is stored as a zero pointer. The write barrier is needed because the field
                // holds a reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_uvs)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<Vector2>? uvs1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_uvs1));
                // Uses the same null mapping as uvs, so a zero field yields null and any other
                // value yields a pooled wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like uvs, this writes through the barrier, and a null value clears the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_uvs1)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe bool enableOutline
        {
            get
            {
                // This is a value-type field, so it is read and written in place at its offset
                // with no write barrier, because a bool holds no reference.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_enableOutline));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_enableOutline)) = value;
            }
        }
        public unsafe bool EnableOutline
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native getter with no arguments, and the result comes back as a
                // pointer to a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UVImage.NativeMethodInfoPtr_get_EnableOutline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a bool; the pointer type
                // must match the native return type, or the bytes are misread.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float outlineWidth
        {
            get
            {
                // Reads the float in place. The setter below writes straight into native memory
                // and does not run any native setter method.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_outlineWidth));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_outlineWidth)) = value;
            }
        }
        public unsafe float OutlineWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Same pattern as EnableOutline: the native getter runs and returns a boxed value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UVImage.NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads it as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe Color outlineColor
        {
            get
            {
                // Dereferencing copies the Color out of native memory by value, so changing the
                // returned struct leaves the field unchanged until it is assigned back through the
                // setter.
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_outlineColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr_outlineColor)) = value;
            }
        }
        public unsafe Color OutlineColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Runs the native getter, which returns the Color boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UVImage.NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native result and copies the Color out by value.
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe int _OutlineWidth
        {
            get
            {
                // Reads the native field as a raw int at its offset; the setter writes it the same
                // way, with no barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr__OutlineWidth));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr__OutlineWidth)) = value;
            }
        }
        public unsafe int _OutlineColor
        {
            get
            {
                // Reads and writes the field as a raw int, like _OutlineWidth.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr__OutlineColor));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVImage.NativeFieldInfoPtr__OutlineColor)) = value;
            }
        }
        static UVImage()
        {
            // Looks up the class pointer by assembly, namespace and name and initialises it first,
            // because every lookup after it passes this pointer.
            Il2CppClassPointerStore<UVImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "UVImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVImage>.NativeClassPtr);
            // Fields are resolved by name and methods by token. Each handle goes into a readonly
            // static that is assigned only in this constructor.
            UVImage.NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "uvs");
            UVImage.NativeFieldInfoPtr_uvs1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "uvs1");
            UVImage.NativeFieldInfoPtr_enableOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "enableOutline");
            UVImage.NativeMethodInfoPtr_get_EnableOutline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663627);
            UVImage.NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "outlineWidth");
            UVImage.NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663629);
            UVImage.NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "outlineColor");
            UVImage.NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663631);
            UVImage.NativeFieldInfoPtr__OutlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "_OutlineWidth");
            UVImage.NativeFieldInfoPtr__OutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVImage>.NativeClassPtr, "_OutlineColor");
            // Handles for OnEnable and OnPopulateMesh are method handles that are later resolved
            // against the object's runtime class before each call.
            UVImage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663633);
            UVImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663634);
            UVImage.NativeMethodInfoPtr_set_EnableOutline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663628);
            UVImage.NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663632);
            UVImage.NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663630);
            UVImage.NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663635);
            UVImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVImage>.NativeClassPtr, 100663636);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40084, XrefRangeEnd = 40086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the OnEnable implementation for this object's actual native class, so an
            // override in a native subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVImage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IntPtr exception;
            // Invokes the resolved method with no arguments and rethrows any native exception as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40086, XrefRangeEnd = 40098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPopulateMesh(VertexHelper vh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array that holds vh's native address as the only
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(vh);
            // Uses the same virtual lookup as OnEnable, so the override for this object's runtime
            // class receives the vertex helper.
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
            IntPtr exception;
            // Passes the argument array to the native method; its slot has to hold a valid object
            // pointer before the call.
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 40104, RefRangeEnd = 40108, XrefRangeStart = 40098, XrefRangeEnd = 40104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMaterialProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the method handle directly, without the virtual lookup that OnEnable and
            // OnPopulateMesh do, so the implementation resolved in the static constructor always
            // runs.
            IL2CPP.il2cpp_runtime_invoke(UVImage.NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Field and method handles that the static constructor fills and the members above read;
        /// each field handle feeds il2cpp_field_get_offset on every access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_uvs;
        static readonly IntPtr NativeFieldInfoPtr_uvs1;
        static readonly IntPtr NativeFieldInfoPtr_enableOutline;
        static readonly IntPtr NativeMethodInfoPtr_get_EnableOutline_Public_get_Boolean_0;
        static readonly IntPtr NativeFieldInfoPtr_outlineWidth;
        static readonly IntPtr NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0;
        static readonly IntPtr NativeFieldInfoPtr_outlineColor;
        static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0;
        static readonly IntPtr NativeFieldInfoPtr__OutlineWidth;
        static readonly IntPtr NativeFieldInfoPtr__OutlineColor;
        static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        static readonly IntPtr NativeMethodInfoPtr_set_EnableOutline_Public_set_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color_0;
        static readonly IntPtr NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
