/*
 * Gives managed code access to the fields of a native IL2CPP road object, reading and writing the
 * native memory that base.Pointer addresses. The static constructor must run first: it resolves
 * the native class, runs that class's initializer, and stores a field handle or method handle in
 * each static readonly field. Each property accessor turns its field handle into a byte offset and
 * reads or writes the memory at Pointer plus that offset. Reference fields pass through the object
 * pool on read and a GC write barrier on write, while int, float and bool fields are plain memory
 * accesses. RefreshCache forwards to the native method of that name and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMelsaRen;

namespace Il2CppMelsaRen.BezierRoad
{
    /// <summary>
    /// Each instance wraps an existing native object whose address came in through the pointer
    /// constructor; the class keeps no managed copy of any field, so every read reflects the native
    /// object's current state and every write changes it immediately.
    /// </summary>
    [Serializable]
    public class BezierRoad : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field: the native object holds a pointer in this slot, and the getter turns
        /// that pointer into a BezierSpline wrapper.
        /// </summary>
        public unsafe BezierSpline m_RoadSpline
        {
            get
            {
              // The offset is fetched through the field handle on every access, so the handle set
              // in the static constructor must be valid before any accessor runs; for an object at
              // address A with a reported offset of 16, the slot read is at A+16.
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadSpline));
              // The slot holds a native object pointer rather than the object itself, and a zero
              // value means the native field is null.
              nint num2 = *(IntPtr*)num;
              BezierSpline result;
              // A zero slot returns null without consulting the pool, so callers must null-check
              // the result before use.
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                // A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
                // BezierSpline wrapper for that native address.
                result = Il2CppObjectPool.Get<BezierSpline>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
              // write, so the garbage collector's write barrier records the new reference.
              // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
              // clears the native field.
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native float array; it follows the same pointer-slot pattern
        /// as m_RoadSpline but wraps the result as Il2CppStructArray&lt;float&gt;.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_RowRadians
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RowRadians));
              nint num2 = *(IntPtr*)num;
              // Null here means the native object has no array assigned, which differs from an
              // array of length zero.
              Il2CppStructArray<float> result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              // Assigning a wrapper stores that wrapper's native array pointer in the field, and
              // assigning null stores zero; the write barrier applies in both cases.
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RowRadians)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value field: the int sits inline in the native object at the field offset, so reads and
        /// writes are plain 4-byte memory accesses with no pool lookup and no write barrier.
        /// </summary>
        public unsafe int m_Granularity
        {
            get
            {
              return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_Granularity));
            }
            // Any int value is accepted, including zero and negative values, because the setter
            // applies no range check before writing.
            set
            {
              *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_Granularity)) = value;
            }
        }

        
        /// <summary>
        /// Reference field holding a UnityEngine.MeshFilter; a zero native slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.MeshFilter m_RoadMesh
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadMesh));
              nint num2 = *(IntPtr*)num;
              UnityEngine.MeshFilter result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                // The wrapper type comes from the type argument, so a MeshFilter wrapper is
                // returned for any non-zero pointer found in this slot.
                result = Il2CppObjectPool.Get<UnityEngine.MeshFilter>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              // The write barrier is required here for the same reason as in the other reference
              // setters: the slot holds a pointer the collector must trace.
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for a UnityEngine.Material, with its own slot separate from
        /// m_OriginRoadMaterial.
        /// </summary>
        public unsafe UnityEngine.Material m_RoadMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                // Material wrappers come from the pool just like the mesh wrappers; only the type
                // argument differs.
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Separate slot from m_RoadMaterial; each is read and written independently, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.Material m_OriginRoadMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginRoadMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              // Writing null here clears only this slot and leaves m_RoadMaterial untouched.
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginRoadMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// The bool is read and written as a single byte at the field offset, since a C# bool
        /// occupies one byte in unsafe code.
        /// </summary>
        public unsafe bool m_DrawRoad
        {
            get
            {
              return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawRoad));
            }
            // No write barrier is used because a bool holds no object reference for the collector
            // to trace.
            set
            {
              *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawRoad)) = value;
            }
        }

        
        /// <summary>
        /// Float stored inline as 4 bytes; the setter writes any value as given, including negative
        /// values and NaN.
        /// </summary>
        public unsafe float m_RoadWidthBase
        {
            get
            {
              return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadWidthBase));
            }
            set
            {
              *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RoadWidthBase)) = value;
            }
        }

        
        /// <summary>
        /// Left and right curb meshes occupy two distinct slots, so assigning one side never
        /// affects the other.
        /// </summary>
        public unsafe UnityEngine.MeshFilter m_LeftCurbMesh
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbMesh));
              nint num2 = *(IntPtr*)num;
              UnityEngine.MeshFilter result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.MeshFilter>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirror of m_LeftCurbMesh at its own field offset.
        /// </summary>
        public unsafe UnityEngine.MeshFilter m_RightCurbMesh
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbMesh));
              nint num2 = *(IntPtr*)num;
              UnityEngine.MeshFilter result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.MeshFilter>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the left curb material, independent of the right curb and of the
        /// road material slots.
        /// </summary>
        public unsafe UnityEngine.Material m_LeftCurbMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Mirror of m_LeftCurbMaterial at its own field offset.
        /// </summary>
        public unsafe UnityEngine.Material m_RightCurbMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A separate slot from m_LeftCurbMaterial; reading one never returns the value stored in
        /// the other.
        /// </summary>
        public unsafe UnityEngine.Material m_OriginLeftCurbMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginLeftCurbMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginLeftCurbMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirror of m_OriginLeftCurbMaterial for the right side.
        /// </summary>
        public unsafe UnityEngine.Material m_OriginRightCurbMaterial
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginRightCurbMaterial));
              nint num2 = *(IntPtr*)num;
              UnityEngine.Material result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_OriginRightCurbMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte bool for the left side, stored independently of m_DrawRoad and m_DrawRightCurb.
        /// </summary>
        public unsafe bool m_DrawLeftCurb
        {
            get
            {
              return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawLeftCurb));
            }
            set
            {
              *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawLeftCurb)) = value;
            }
        }
        
        /// <summary>
        /// Mirror of m_DrawLeftCurb at its own offset.
        /// </summary>
        public unsafe bool m_DrawRightCurb
        {
            get
            {
              return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawRightCurb));
            }
            set
            {
              *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_DrawRightCurb)) = value;
            }
        }

        
        /// <summary>
        /// Inline float for the left side, written without validation like m_RoadWidthBase.
        /// </summary>
        public unsafe float m_LeftCurbWidthBase
        {
            get
            {
              return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbWidthBase));
            }
            set
            {
              *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_LeftCurbWidthBase)) = value;
            }
        }

        
        /// <summary>
        /// Mirror of m_LeftCurbWidthBase at its own offset.
        /// </summary>
        public unsafe float m_RightCurbWidthBase
        {
            get
            {
              return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbWidthBase));
            }
            set
            {
              *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_RightCurbWidthBase)) = value;
            }
        }

        
        /// <summary>
        /// Reference field holding a BezierCache wrapper; null when the native slot is zero.
        /// </summary>
        public unsafe BezierCache m_BezierCache
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_BezierCache));
              nint num2 = *(IntPtr*)num;
              BezierCache result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<BezierCache>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_BezierCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reference field holding a BezierLightmapData wrapper, using the same null-or-pool read
        /// and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe BezierLightmapData m_BezierLightmapData
        {
            get
            {
              nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_BezierLightmapData));
              nint num2 = *(IntPtr*)num;
              BezierLightmapData result;
              if (num2 == 0)
              {
                result = null;
              }
              else
              {
                result = Il2CppObjectPool.Get<BezierLightmapData>(num2);
              }
              return result;
            }
            set
            {
              nint intPtr = base.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoad.NativeFieldInfoPtr_m_BezierLightmapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the first use of the class, and every handle it stores is fixed from
        /// then on because the fields are static readonly.
        /// </summary>
        static BezierRoad()
        {
            // The native class is found by assembly file, namespace and class name. Every later
            // lookup in this constructor takes the resulting pointer, so this step has to come
            // first.
            Il2CppClassPointerStore<BezierRoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoad");
            // The native class initializer runs before any field or method handle is fetched, so
            // the native static state exists before any wrapper touches the object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoad>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BezierRoad>.NativeClassPtr;
            // Field handles are looked up by their native names, so each string must match the
            // native field name exactly; the accessors above depend on these handles.
            BezierRoad.NativeFieldInfoPtr_m_RoadSpline = IL2CPP.GetIl2CppField(classPtr, "m_RoadSpline");
            BezierRoad.NativeFieldInfoPtr_m_RowRadians = IL2CPP.GetIl2CppField(classPtr, "m_RowRadians");
            BezierRoad.NativeFieldInfoPtr_m_Granularity = IL2CPP.GetIl2CppField(classPtr, "m_Granularity");
            BezierRoad.NativeFieldInfoPtr_m_RoadMesh = IL2CPP.GetIl2CppField(classPtr, "m_RoadMesh");
            BezierRoad.NativeFieldInfoPtr_m_RoadMaterial = IL2CPP.GetIl2CppField(classPtr, "m_RoadMaterial");
            BezierRoad.NativeFieldInfoPtr_m_OriginRoadMaterial = IL2CPP.GetIl2CppField(classPtr, "m_OriginRoadMaterial");
            BezierRoad.NativeFieldInfoPtr_m_DrawRoad = IL2CPP.GetIl2CppField(classPtr, "m_DrawRoad");
            BezierRoad.NativeFieldInfoPtr_m_RoadWidthBase = IL2CPP.GetIl2CppField(classPtr, "m_RoadWidthBase");
            BezierRoad.NativeFieldInfoPtr_m_LeftCurbMesh = IL2CPP.GetIl2CppField(classPtr, "m_LeftCurbMesh");
            BezierRoad.NativeFieldInfoPtr_m_RightCurbMesh = IL2CPP.GetIl2CppField(classPtr, "m_RightCurbMesh");
            BezierRoad.NativeFieldInfoPtr_m_LeftCurbMaterial = IL2CPP.GetIl2CppField(classPtr, "m_LeftCurbMaterial");
            BezierRoad.NativeFieldInfoPtr_m_RightCurbMaterial = IL2CPP.GetIl2CppField(classPtr, "m_RightCurbMaterial");
            BezierRoad.NativeFieldInfoPtr_m_OriginLeftCurbMaterial = IL2CPP.GetIl2CppField(classPtr, "m_OriginLeftCurbMaterial");
            BezierRoad.NativeFieldInfoPtr_m_OriginRightCurbMaterial = IL2CPP.GetIl2CppField(classPtr, "m_OriginRightCurbMaterial");
            BezierRoad.NativeFieldInfoPtr_m_DrawLeftCurb = IL2CPP.GetIl2CppField(classPtr, "m_DrawLeftCurb");
            BezierRoad.NativeFieldInfoPtr_m_DrawRightCurb = IL2CPP.GetIl2CppField(classPtr, "m_DrawRightCurb");
            BezierRoad.NativeFieldInfoPtr_m_LeftCurbWidthBase = IL2CPP.GetIl2CppField(classPtr, "m_LeftCurbWidthBase");
            BezierRoad.NativeFieldInfoPtr_m_RightCurbWidthBase = IL2CPP.GetIl2CppField(classPtr, "m_RightCurbWidthBase");
            BezierRoad.NativeFieldInfoPtr_m_BezierCache = IL2CPP.GetIl2CppField(classPtr, "m_BezierCache");
            BezierRoad.NativeFieldInfoPtr_m_BezierLightmapData = IL2CPP.GetIl2CppField(classPtr, "m_BezierLightmapData");
            // Methods are resolved by metadata token rather than by name, so overloads that share
            // a name, such as the two RefreshCache and two FillInstanceData variants, each receive
            // a distinct handle.
            BezierRoad.NativeMethodInfoPtr_NeedDraw_Public_Boolean_RoadType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
            BezierRoad.NativeMethodInfoPtr_FillInstanceData_Public_Void_byref_Il2CppStructArray_1_Matrix4x4_byref_Il2CppStructArray_1_Matrix4x4_RoadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
            BezierRoad.NativeMethodInfoPtr_FillInstanceData_Private_Void_byref_Matrix4x4_byref_Matrix4x4_Int32_byref_Single_RoadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
            BezierRoad.NativeMethodInfoPtr_GetActualMeshes_Public_Il2CppReferenceArray_1_Mesh_byref_Il2CppStructArray_1_Matrix4x4_byref_Il2CppStructArray_1_Matrix4x4_RoadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
            BezierRoad.NativeMethodInfoPtr_RefreshCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
            BezierRoad.NativeMethodInfoPtr_RefreshCache_Public_Void_RoadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
            BezierRoad.NativeMethodInfoPtr_DrawMesh_Public_Void_ShadowCastingMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
            BezierRoad.NativeMethodInfoPtr_DrawInstance_Public_Void_ShadowCastingMode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one; every
        /// accessor then offsets from this pointer.
        /// </summary>
        public BezierRoad(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the parameterless native RefreshCache on this object; the overload that takes a
        /// road type has its own handle and is not called from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33513, XrefRangeEnd = 33516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCache()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeobject;
            // The native method takes no arguments, so a null argument array is passed.
            nint* param = null;
            // il2cpp_runtime_invoke runs the native method with this object's pointer as the
            // instance, and it reports any native exception through nativeobject instead of
            // unwinding into managed code.
            var dst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)param, out nativeobject);
            // A non-zero exception pointer is converted into a managed exception and thrown here,
            // while zero means the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(nativeobject);
        }

        /// <summary>
        /// Field handles are set only in the static constructor, shared by all instances, and
        /// turned into byte offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RoadSpline;

        private static readonly IntPtr NativeFieldInfoPtr_m_RowRadians;

        private static readonly IntPtr NativeFieldInfoPtr_m_Granularity;

        private static readonly IntPtr NativeFieldInfoPtr_m_RoadMesh;

        private static readonly IntPtr NativeFieldInfoPtr_m_RoadMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_OriginRoadMaterial;

        /// <summary>
        /// Handle for the road bool; its offset is reused by both the getter and the setter of
        /// m_DrawRoad.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DrawRoad;

        private static readonly IntPtr NativeFieldInfoPtr_m_RoadWidthBase;

        private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbMesh;

        private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbMesh;

        private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_OriginLeftCurbMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_OriginRightCurbMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_DrawLeftCurb;

        private static readonly IntPtr NativeFieldInfoPtr_m_DrawRightCurb;

        private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbWidthBase;

        private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbWidthBase;

        /// <summary>
        /// Handles for the last two reference fields, resolved in the same pass as the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BezierCache;

        private static readonly IntPtr NativeFieldInfoPtr_m_BezierLightmapData;

        /// <summary>
        /// Method handles hold one entry per native overload; each one is passed to
        /// il2cpp_runtime_invoke when a wrapper calls into native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NeedDraw_Public_Boolean_RoadType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillInstanceData_Public_Void_byref_Il2CppStructArray_1_Matrix4x4_byref_Il2CppStructArray_1_Matrix4x4_RoadType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillInstanceData_Private_Void_byref_Matrix4x4_byref_Matrix4x4_Int32_byref_Single_RoadType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActualMeshes_Public_Il2CppReferenceArray_1_Mesh_byref_Il2CppStructArray_1_Matrix4x4_byref_Il2CppStructArray_1_Matrix4x4_RoadType_0;

        /// <summary>
        /// The handle RefreshCache invokes; swapping in another handle would call a different
        /// native method with the same empty argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCache_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCache_Public_Void_RoadType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Void_ShadowCastingMode_Boolean_0;

        /// <summary>
        /// The last handle resolved by token in the static constructor; it is also static readonly
        /// and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawInstance_Public_Void_ShadowCastingMode_Boolean_Boolean_0;
    }
}
