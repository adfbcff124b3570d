/*
 * Gives managed access to three native IL2CPP user-interface classes: an image with a mesh, an
 * image slider and a soft mask. Every property reads or writes the native object's memory at a
 * field offset. Every method forwards to native code through il2cpp_runtime_invoke and rethrows
 * any native exception on the managed side. Each static constructor resolves the class pointer
 * first and the field and method handles after it. C# runs it before any member is used, so those
 * handles are set before the first access. The wrappers keep no state of their own beyond the
 * native object pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.UI
{
    /// <summary>
    /// Image subclass whose only own state is a native reference to a Mesh.
    /// </summary>
    public class MeshImage : Image
    {
        /// <summary>
        /// Wraps a native object that already exists; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public MeshImage(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Mesh mesh
        {
            get
            {
                // The field's address is the native object's base plus the byte offset the runtime
                // reports for the field. The NotNull conversion throws if this wrapper no longer
                // has a native pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MeshImage.NativeFieldInfoPtr_mesh));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Mesh @object;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the same native Mesh, so changes made
                    // through it affect the native object.
                    @object = Il2CppObjectPool.Get<Mesh>(intPtr3);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector records the new reference. A null value is
                // stored as a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull form,
                // accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MeshImage.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Forwards mesh generation to the native implementation, filling vh on the native side.
        /// </summary>
        public unsafe override void OnPopulateMesh(VertexHelper vh)
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack, holding vh's native pointer. A null vh is
            // passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vh);
            // The virtual lookup on the object's runtime class picks the most derived native
            // override, so a native subclass's version runs rather than this class's. The returned
            // pointer is unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor on
        /// it. Allocation alone leaves the fields at their zero defaults.
        /// </summary>
        public unsafe MeshImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshImage>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Field handle resolved once in the static constructor. Only the offset is read from it on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below takes
        /// it. il2cpp_runtime_class_init runs the native static initialisation before any member is
        /// touched.
        /// </summary>
        static MeshImage()
        {
            // Resolves the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<MeshImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "MeshImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshImage>.NativeClassPtr);
            MeshImage.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshImage>.NativeClassPtr, "mesh");
            // (metadata token: 100663612)
            MeshImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshImage>.NativeClassPtr, 100663612);
            // (metadata token: 100663613)
            MeshImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshImage>.NativeClassPtr, 100663613);
        }

    }
    /// <summary>
    /// Image subclass with a float value field stored inline in the native object.
    /// </summary>
    public class NImageSlider : Image
    {
        public NImageSlider(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe float value
        {
            get
            {
                // The float sits inline in native memory and is read straight from base plus
                // offset. No pool lookup or null check is needed because it is a value, not a
                // reference.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NImageSlider.NativeFieldInfoPtr_value));
            }
            // A plain write with no write barrier, since no object reference is stored. Setting
            // the value only stores the number; nothing here calls NUpdateGeometry or
            // NUpdateMaterial.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NImageSlider.NativeFieldInfoPtr_value)) = value;
            }
        }
        /// <summary>
        /// Called directly through the method handle without a virtual lookup, so this class's
        /// native method runs even on a subclass instance.
        /// </summary>
        public unsafe void NUpdateGeometry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NImageSlider.NativeMethodInfoPtr_NUpdateGeometry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same direct, non-virtual dispatch as NUpdateGeometry, with no arguments and no return
        /// value.
        /// </summary>
        public unsafe void NUpdateMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NImageSlider.NativeMethodInfoPtr_NUpdateMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Like MeshImage.OnPopulateMesh, this uses a virtual lookup so the most derived native
        /// override fills toFill.
        /// </summary>
        public unsafe override void OnPopulateMesh(VertexHelper toFill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toFill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NImageSlider.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native NImageSlider and then runs its native constructor; the field value
        /// starts at zero until that constructor sets it.
        /// </summary>
        public unsafe NImageSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NImageSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_NUpdateGeometry_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NUpdateMaterial_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddQuad_Public_Void_VertexHelper_Il2CppStructArray_1_Vector3_Color32_Il2CppStructArray_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as in MeshImage: class pointer, class init, field handle, then method handles
        /// by token.
        /// </summary>
        static NImageSlider()
        {
            Il2CppClassPointerStore<NImageSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "NImageSlider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr);
            NImageSlider.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, "value");
            // (metadata token: 100663614)
            NImageSlider.NativeMethodInfoPtr_NUpdateGeometry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, 100663614);
            // (metadata token: 100663615)
            NImageSlider.NativeMethodInfoPtr_NUpdateMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, 100663615);
            // (metadata token: 100663616)
            NImageSlider.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, 100663616);
            // (metadata token: 100663617)
            NImageSlider.NativeMethodInfoPtr_AddQuad_Public_Void_VertexHelper_Il2CppStructArray_1_Vector3_Color32_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, 100663617);
            // (metadata token: 100663618)
            NImageSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NImageSlider>.NativeClassPtr, 100663618);
        }
    }
    /// <summary>
    /// Mask subclass that holds a native Texture2D reference and a native list of Image objects.
    /// </summary>
    public class SoftMask : Mask
    {
        public SoftMask(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read and written like MeshImage.mesh: the field is at base plus offset, a zero pointer
        /// reads as null, and stores go through the write barrier.
        /// </summary>
        public unsafe Texture2D _maskTexture
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SoftMask.NativeFieldInfoPtr__maskTexture));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Texture2D @object;
                if (intPtr3 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Texture2D>(intPtr3);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SoftMask.NativeFieldInfoPtr__maskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The list is the runtime's own generic List, not System.Collections.Generic. The wrapper
        /// returned points at the same native list, so adding or removing through it changes the
        /// mask's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Image> _images
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SoftMask.NativeFieldInfoPtr__images));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Collections.Generic.List<Image> @object;
                if (intPtr3 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr3);
                }
                return @object;
            }
            // Replacing the list stores a new reference through the write barrier. Assigning null
            // leaves the field holding a zero pointer, and later reads then return null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SoftMask.NativeFieldInfoPtr__images)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Virtual dispatch, so a native subclass's OnEnable override runs instead of this class's.
        /// </summary>
        public unsafe override void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoftMask.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-virtual: the handle is invoked as is, so this class's native Update runs whatever
        /// the runtime type is.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoftMask.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native SoftMask and runs its native parameterless constructor, the same two
        /// steps as the other parameterless constructors.
        /// </summary>
        public unsafe SoftMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftMask>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoftMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeFieldInfoPtr__maskTexture;

        private static readonly IntPtr NativeFieldInfoPtr__images;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both field handles are looked up by their native field names after the class is
        /// initialised; the method handles follow, looked up by token.
        /// </summary>
        static SoftMask()
        {
            Il2CppClassPointerStore<SoftMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "SoftMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftMask>.NativeClassPtr);
            SoftMask.NativeFieldInfoPtr__maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMask>.NativeClassPtr, "_maskTexture");
            SoftMask.NativeFieldInfoPtr__images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMask>.NativeClassPtr, "_images");
            // (metadata token: 100663619)
            SoftMask.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMask>.NativeClassPtr, 100663619);
            // (metadata token: 100663620)
            SoftMask.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMask>.NativeClassPtr, 100663620);
            // (metadata token: 100663621)
            SoftMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMask>.NativeClassPtr, 100663621);
        }
    }
}
