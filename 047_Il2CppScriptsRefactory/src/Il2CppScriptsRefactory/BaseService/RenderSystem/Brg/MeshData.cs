/*
 * Wraps a native MeshData object so managed code can read and replace three fields: its mesh info,
 * its array of MeshLocation transforms and its array of animation matrices. It can also call the
 * object's native constructor, Clone and its string-keyed property lookups. The static constructor
 * must run before any member, because every accessor and call uses the class pointer and the field
 * and method handles it caches. Reference fields are read by adding the field's runtime offset to
 * the object pointer and mapping the stored pointer to a pooled wrapper, and they are written
 * through the GC write barrier. Method calls pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppClient.BaseService;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    [Serializable]
    public class MeshData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class lookup must come first because each
        /// field and method handle is resolved against that class pointer, and
        /// il2cpp_runtime_class_init runs the native static initialization before any instance is
        /// touched.
        /// </summary>
        static MeshData()
        {
            Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "MeshData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
            MeshData.NativeFieldInfoPtr_meshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "meshInfo");
            MeshData.NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "transforms");
            MeshData.NativeFieldInfoPtr_animTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "animTransforms");
            // Methods are resolved by metadata token rather than by name, so overloads such as the
            // constructors and the paired property getters each get their own handle.
            MeshData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665167);
            MeshData.NativeMethodInfoPtr__ctor_Public_Void_MeshRenderer_MeshFilter_Transform_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665168);
            MeshData.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Mesh_Il2CppStructArray_1_Single_Boolean_Boolean_Transform_Byte_Byte_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665169);
            MeshData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665170);
            MeshData.NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665171);
            MeshData.NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665172);
            MeshData.NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665173);
            MeshData.NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100665174);
        }

        /// <summary>
        /// Opaque native field handle; the byte offset it stands for inside an instance is asked of
        /// the runtime on every access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_meshInfo;

        private static readonly nint NativeFieldInfoPtr_transforms;

        private static readonly nint NativeFieldInfoPtr_animTransforms;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MeshRenderer_MeshFilter_Transform_Byte_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Mesh_Il2CppStructArray_1_Single_Boolean_Boolean_Transform_Byte_Byte_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0;

        private static readonly nint NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0;

        public unsafe MeshInfo meshInfo
        {
            get
            {
                // The field's address is the object start plus its runtime offset; for example,
                // with object pointer P and an offset of 16, the slot is read at P + 16.
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_meshInfo));
                // The slot holds a native reference, so it is read as one raw pointer-sized value.
                nint intPtr2 = *(nint*) ((void*) intPtr);
                MeshInfo meshInfo;
                // A zero pointer is the native null reference, so no wrapper is made for it.
                if (intPtr2 == 0)
                {
                    meshInfo = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed MeshInfo wrapper.
                    meshInfo = Il2CppObjectPool.Get<MeshInfo>(intPtr2);
                }

                return meshInfo;
            }

            set
            {
                nint intPtr = this.Pointer;
                // Reading .Pointer on a null value would throw a NullReferenceException, so null
                // is converted with Il2CppObjectBaseToPtr instead.
                if (value == null)
                {
                    // The store goes through the GC write barrier instead of a plain memory write,
                    // so the native collector records the reference now held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_meshInfo)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }

                // The cast exposes the wrapped native pointer, which is what the field actually
                // stores.
                nint pointer = ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_meshInfo)),
                    pointer);
            }
        }

        /// <summary>
        /// Uses the same read and write steps as meshInfo, but the field holds a native array of
        /// MeshLocation references.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshLocation> transforms
        {
            get
            {
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_transforms));
                nint intPtr2 = *(nint*) ((void*) intPtr);
                Il2CppReferenceArray<MeshLocation> il2CppReferenceArray;
                if (intPtr2 == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshLocation>>(intPtr2);
                }

                return il2CppReferenceArray;
            }

            set
            {
                nint intPtr = this.Pointer;
                if (value == null)
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_transforms)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }

                nint pointer = ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_transforms)),
                    pointer);
            }
        }

        /// <summary>
        /// Native array of MatrixCls references, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<MatrixCls> animTransforms
        {
            get
            {
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_animTransforms));
                nint intPtr2 = *(nint*) ((void*) intPtr);
                Il2CppReferenceArray<MatrixCls> il2CppReferenceArray;
                if (intPtr2 == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MatrixCls>>(intPtr2);
                }

                return il2CppReferenceArray;
            }

            set
            {
                nint intPtr = this.Pointer;
                if (value == null)
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_animTransforms)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }

                nint pointer = ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshData.NativeFieldInfoPtr_animTransforms)),
                    pointer);
            }
        }

        /// <summary>
        /// Allocation and construction are split. The chained constructor allocates a native object
        /// and binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on that same pointer.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
        {
            nint exception;
            // A call with no parameters passes a null argument array.
            nint num = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown inside the native constructor comes back through the out
            // parameter and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native copy as a general Il2CppSystem.Object wrapper, or null when the
        /// native call returns a zero pointer. Callers get the Object type, not MeshData.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55103, RefRangeEnd = 55104, XrefRangeStart = 55065, XrefRangeEnd = 55103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception check runs before the result is read, so a failing Clone never
            // produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            Object @object;
            if (intPtr == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Object>(intPtr2);
            }

            return @object;
        }

        /// <summary>
        /// Looks up a Vector4 property by its string id in native code. The result is a nullable,
        /// so it can carry no value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55105, XrefRangeEnd = 55106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Vector4> GetVector4PropValue(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the native string converted from id,
            // and it lives only for this call.
            void** array = stackalloc void*[1];
            *array = (void*) IL2CPP.ManagedStringToIl2Cpp(id);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as it is in an Il2CppSystem.Nullable<Vector4>, so
            // HasValue has to be checked before the vector is read.
            return new Il2CppSystem.Nullable<Vector4>(intPtr);
        }

        /// <summary>
        /// Float counterpart of GetVector4PropValue: it takes the same call steps but returns an
        /// Il2CppSystem.Nullable&lt;float&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55107, XrefRangeEnd = 55108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<float> GetFloatPropValue(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** array = stackalloc void*[1];
            *array = (void*) IL2CPP.ManagedStringToIl2Cpp(id);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<float>(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor chains through here right after it allocates.
        /// </summary>
        public MeshData(nint pointer) : base(pointer)
        {
        }
    }
}
