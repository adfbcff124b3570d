/*
 * Wraps a native runtime object of class BakeFakeGIV2 and its nested Light records, so managed
 * code can read its fields and call its methods through pointers. The static constructors run
 * once, before first use. They look up the native class, field and method handles that every
 * accessor and call below reads. Field accessors take the object's base pointer plus the field
 * offset and read or write memory there directly. Method wrappers pack their arguments into a
 * stack array, call il2cpp_runtime_invoke, and rethrow any exception the native code reported.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
    /// <summary>
    /// The wrapper stores only the native object pointer held by its base class. All state lives in
    /// native memory, so two wrappers for the same pointer see the same field values.
    /// </summary>
    public unsafe class BakeFakeGIV2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without allocating it or running its constructor. The
        /// getters below rely on this form when Il2CppObjectPool turns a raw field pointer into a
        /// wrapper.
        /// </summary>
        public BakeFakeGIV2(IntPtr pointer):base(pointer)
        {
        }
        /// <summary>
        /// Creates a new object in two steps. il2cpp_object_new allocates memory for the class
        /// pointer stored by the static constructor, and the body then runs the native constructor.
        /// Without the invoke the object would exist with its fields still at their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89284, RefRangeEnd = 89286, XrefRangeStart = 89254, XrefRangeEnd = 89284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BakeFakeGIV2():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr))
        {

            IntPtr exc=default;
            // The argument array is null because the native constructor takes no parameters. The
            // returned pointer is not used, because a constructor returns nothing.
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            // A non-zero exc means the native constructor threw, and this turns that into a
            // managed exception. Skipping this check would let a half-built object continue
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static field, so no instance pointer is involved. The getter copies the stored pointer
        /// into ret and maps a zero pointer to null; any other value goes through the pool to get a
        /// wrapper.
        /// </summary>
        public static BakeFakeGIV2 Instance
        {
            get
            {
                IntPtr ret;
                // il2cpp_field_static_get_value writes the field's value into ret. Passing &ret
                // works because the field holds a single object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance,&ret);
                return ret==IntPtr.Zero?null:Il2CppObjectPool.Get<BakeFakeGIV2>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance,(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public UnityEngine.ComputeShader CalculateCS
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the field handle. The offset is counted from the start of the object, so it is
                // added to the raw object pointer.
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateCS);
                // The field holds a reference, so the slot contains another object's pointer.
                // Dereferencing it once yields the ComputeShader object, or zero when the field is
                // unset.
                ptr=*(IntPtr*)ptr;
                return ptr==IntPtr.Zero?null:Il2CppObjectPool.Get<UnityEngine.ComputeShader>(ptr);
            }
            set
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
                // a plain pointer write, so the garbage collector is told about the new reference.
                // The value-typed setters below write memory directly because those fields hold no
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateCS),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public float VoxelSize
        {
            get
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelSize);
                // A float field is read in place with no null mapping, since value types cannot be
                // null.
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelSize))=value;
            }
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on the returned
        /// value leaves the native field unchanged until the whole vector is assigned back through
        /// the setter.
        /// </summary>
        public UnityEngine.Vector3 VoxelNum
        {
            get
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelNum);
                // Reinterprets the field's address as a Vector3 and copies its three floats. This
                // assumes the native layout matches UnityEngine.Vector3.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelNum))=value;
            }
        }
        /// <summary>
        /// An int field is read and written in place at its offset, like the float fields.
        /// </summary>
        public int BlurNum
        {
            get
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurNum);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurNum))=value;
            }
        }
        /// <summary>
        /// A float field, accessed with the same offset arithmetic as VoxelSize.
        /// </summary>
        public float BlurCenterWeight
        {
            get
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurCenterWeight);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurCenterWeight))=value;
            }
        }
        /// <summary>
        /// A reference to a BakeFakeGI object. It follows the same read pattern (dereference, then
        /// map zero to null) and the same write-barrier store as CalculateCS.
        /// </summary>
        public BakeFakeGI _fakeGI
        {
            get
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeGI);
                ptr=*(IntPtr*)ptr;
                return ptr==IntPtr.Zero?null:Il2CppObjectPool.Get<BakeFakeGI>(ptr);
            }
            set
            {
                IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeGI),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 89315, RefRangeEnd = 89318, XrefRangeStart = 89286, XrefRangeEnd = 89315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Init(UnityEngine.ComputeShader calculateCS)
        {
            // The result is discarded. The call runs only to check the instance pointer before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default;
            // A one-slot stack array holds the argument. For a reference-type parameter the slot
            // holds the object pointer itself rather than a pointer to it.
            IntPtr* __params=stackalloc IntPtr[1];
            // A null calculateCS becomes whatever Il2CppObjectBaseToPtr yields for null. It is
            // passed through to the native Init unchanged.
            __params[0]=IL2CPP.Il2CppObjectBaseToPtr(calculateCS);
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ComputeShader_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)__params,out exc);
            // Native exceptions surface here only after the call returns, so any state Init
            // changed before throwing stays changed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89328, RefRangeEnd = 89329, XrefRangeStart = 89326, XrefRangeEnd = 89328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBakeLights(Il2CppSystem.Collections.Generic.List<BakeFakeGIV2.Light> lights)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default;
            IntPtr* __params=stackalloc IntPtr[1];
            // The list is passed as a single object pointer, using the same one-argument packing
            // as Init.
            __params[0]=IL2CPP.Il2CppObjectBaseToPtr(lights);
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)__params,out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89331, RefRangeEnd = 89332, XrefRangeStart = 89329, XrefRangeEnd = 89331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBakeWallOcclusions(Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> wallOcclusions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default;
            IntPtr* __params=stackalloc IntPtr[1];
            __params[0]=IL2CPP.Il2CppObjectBaseToPtr(wallOcclusions);
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)__params,out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89334, RefRangeEnd = 89335, XrefRangeStart = 89332, XrefRangeEnd = 89334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBakeWindowOcclusions(Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> windowOcclusions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default;
            IntPtr* __params=stackalloc IntPtr[1];
            __params[0]=IL2CPP.Il2CppObjectBaseToPtr(windowOcclusions);
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)__params,out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89352, RefRangeEnd = 89354, XrefRangeStart = 89346, XrefRangeEnd = 89352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default;
            // Invoked with a null argument array, since the native Update takes no parameters.
            IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A plain data record whose fields are all value types. Every accessor therefore reads or
        /// writes memory at the field offset directly, with no write barrier and no null mapping.
        /// </summary>
        public class Light : Il2CppSystem.Object
        {
            public Light(IntPtr pointer):base(pointer)
            {
            }
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Light():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr))
            {
                IntPtr exc=default;
                // The constructor handle used here belongs to Light and is set in Light's static
                // constructor, not the outer one.
                IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Returns a copy of the stored vector. Mutating the copy has no effect until it is
            /// assigned back.
            /// </summary>
            public UnityEngine.Vector3 Position
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    return *(UnityEngine.Vector3*)ptr;
                }
                set
                {
                    *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position))=value;
                }
            }
            /// <summary>
            /// Color is a struct, so this has the same copy semantics as Position: read the whole
            /// value, change it, then write it back.
            /// </summary>
            public UnityEngine.Color Color
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                    return *(UnityEngine.Color*)ptr;
                }
                set
                {
                    *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color))=value;
                }
            }
            /// <summary>
            /// A float read and written at its field offset.
            /// </summary>
            public float Intensity
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity);
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity))=value;
                }
            }
            /// <summary>
            /// A float field with the same in-place access as Intensity.
            /// </summary>
            public float Radius
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius))=value;
                }
            }
            /// <summary>
            /// A float field using the same offset pattern as the other Light scalars.
            /// </summary>
            public float Attenuation
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attenuation);
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attenuation))=value;
                }
            }
            /// <summary>
            /// A float field. It and AttenuationTBEnd are stored as two separate floats, and
            /// nothing here checks how they relate to each other.
            /// </summary>
            public float AttenuationTBStart
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBStart);
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBStart))=value;
                }
            }
            /// <summary>
            /// A float field, read and written in place like AttenuationTBStart.
            /// </summary>
            public float AttenuationTBEnd
            {
                get
                {
                    IntPtr ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBEnd);
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBEnd))=value;
                }
            }
            /// <summary>
            /// Field handles that stay zero until the static constructor fills them. The accessors
            /// above pass them to il2cpp_field_get_offset.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Position;
            private static IntPtr NativeFieldInfoPtr_Color;
            private static IntPtr NativeFieldInfoPtr_Intensity;
            private static IntPtr NativeFieldInfoPtr_Radius;
            private static IntPtr NativeFieldInfoPtr_Attenuation;
            private static IntPtr NativeFieldInfoPtr_AttenuationTBStart;
            private static IntPtr NativeFieldInfoPtr_AttenuationTBEnd;
            /// <summary>
            /// The handle for Light's native constructor, used by the parameterless Light
            /// constructor.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before first use of Light. Its lookups are ordered: the class pointer first,
            /// then class init, then the field and method handles that depend on it.
            /// </summary>
            static Light()
            {
                // Light is found as a nested type named "Light" under the outer class pointer.
                // That pointer is the one stored by BakeFakeGIV2's static constructor.
                Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"Light");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr);
                // Field lookups are by name, so each string must match the native field name
                // exactly.
                NativeFieldInfoPtr_Position=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"Position");
                NativeFieldInfoPtr_Color=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"Color");
                NativeFieldInfoPtr_Intensity=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"Intensity");
                NativeFieldInfoPtr_Radius=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"Radius");
                NativeFieldInfoPtr_Attenuation=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"Attenuation");
                NativeFieldInfoPtr_AttenuationTBStart=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"AttenuationTBStart");
                NativeFieldInfoPtr_AttenuationTBEnd=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,"AttenuationTBEnd");
                // The constructor is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2.Light>.NativeClassPtr,100663335);
            }
        }
        /// <summary>
        /// Static handles for the outer class. The property accessors and method wrappers read
        /// them, and they hold zero until the static constructor below assigns them.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_Instance;
        private static IntPtr NativeFieldInfoPtr_CalculateCS;
        private static IntPtr NativeFieldInfoPtr_VoxelSize;
        private static IntPtr NativeFieldInfoPtr_VoxelNum;
        private static IntPtr NativeFieldInfoPtr_BlurNum;
        private static IntPtr NativeFieldInfoPtr_BlurCenterWeight;
        private static IntPtr NativeFieldInfoPtr__fakeGI;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_Init_Public_Void_ComputeShader_0;
        private static IntPtr NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0;
        private static IntPtr NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0;
        private static IntPtr NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0;
        private static IntPtr NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0;
        private static IntPtr NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0;
        private static IntPtr NativeMethodInfoPtr_Bake_Public_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        /// <summary>
        /// Resolves the outer class once. Every wrapper above depends on these assignments, and the
        /// nested Light lookup reuses the class pointer stored here.
        /// </summary>
        static BakeFakeGIV2()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name. The
            // result is stored where the constructor and the nested type lookup read it.
            Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr=IL2CPP.GetIl2CppClass("FakeGI.dll","","BakeFakeGIV2");
            // Class initialization comes before the field lookups, so the native static state
            // exists before Instance can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr);
            // Instance is resolved like the instance fields. Its accessor, however, uses the
            // static-field get and set calls instead of offsets.
            NativeFieldInfoPtr_Instance=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"Instance");
            NativeFieldInfoPtr_CalculateCS=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"CalculateCS");
            NativeFieldInfoPtr_VoxelSize=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"VoxelSize");
            NativeFieldInfoPtr_VoxelNum=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"VoxelNum");
            NativeFieldInfoPtr_BlurNum=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"BlurNum");
            NativeFieldInfoPtr_BlurCenterWeight=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"BlurCenterWeight");
            NativeFieldInfoPtr__fakeGI=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,"_fakeGI");
            // Method handles are resolved by metadata token against the outer class. The invoke
            // calls above then pass each handle together with the instance pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663326);
            NativeMethodInfoPtr_Init_Public_Void_ComputeShader_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663327);
            NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663328);
            NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663329);
            NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663330);
            NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663331);
            NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663332);
            NativeMethodInfoPtr_Bake_Public_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663333);
            NativeMethodInfoPtr_Update_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2>.NativeClassPtr,100663334);
        }
    }
}
