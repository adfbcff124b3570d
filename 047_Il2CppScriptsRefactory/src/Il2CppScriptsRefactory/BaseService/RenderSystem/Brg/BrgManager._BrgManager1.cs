/*
 * Gives managed code access to the fields of a native render-system object and its nested job and
 * data types by reading and writing memory at offsets that the IL2CPP runtime reports. Every
 * accessor adds a field offset, taken from a cached field handle, to the object's native address.
 * Reference fields are read as pointers and turned into wrappers through the object pool, struct
 * fields are boxed into new wrappers, and plain values are read or written in place. Each nested
 * type resolves its class pointer, runs class initialization and caches its field and method
 * handles in a static constructor, so the handles are set before any accessor of that type runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Object
{
    public partial class _BrgManager : Object
    {
        public partial class _BrgRenderSystem : Object
        {
            /// <summary>
            /// Dictionary of rendering groups keyed by int, stored as a reference field on the
            /// native object. The getter and the setter both find the field at the object's address
            /// plus the runtime offset of the _renderingGroups handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, _BrgManager._RenderingGroup> _renderingGroups
            {
                get
                {
                    // Field address is the object base plus the offset, for example base 0x1000
                    // with offset 0x18 gives 0x1018. The NotNull conversion throws before any
                    // memory is read if the wrapper has no native object.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderingGroups);
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer in the field means the native reference is unset, so null is
                    // returned instead of a wrapper. Any other value is resolved through
                    // Il2CppObjectPool, which gives a wrapper for that native object.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, _BrgManager._RenderingGroup>>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so that the garbage collector records the new reference. A
                    // plain write could let the collector miss the stored object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderingGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of a NativeArray struct held inline in the object. Because the field
            /// is a struct and not a reference, there is no pointer to dereference.
            /// </summary>
            public unsafe NativeArray<Bounds> bounds
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                    // il2cpp_value_box builds a boxed object from the struct bytes at fieldPtr,
                    // and the NativeArray wrapper is made around that box. The result is a
                    // snapshot of the field's value, and without a setter the field cannot be
                    // reassigned through this property.
                    return new NativeArray<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Bounds>>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// Same boxing read as bounds, applied to the row0 field. row1 and row2 follow the same
            /// pattern, each with its own field handle.
            /// </summary>
            public unsafe NativeArray<Vector4> row0
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row0);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }
            public unsafe NativeArray<Vector4> row1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row1);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }
            public unsafe NativeArray<Vector4> row2
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row2);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// The abrow0 to abrow2 properties repeat the row pattern for a second set of three
            /// Vector4 arrays, each resolved through its own field handle.
            /// </summary>
            public unsafe NativeArray<Vector4> abrow0
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow0);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }
            public unsafe NativeArray<Vector4> abrow1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow1);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }
            public unsafe NativeArray<Vector4> abrow2
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow2);
                    return new NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector4>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference field holding a list of entity groups. It uses the same null-on-zero read
            /// and write-barrier store as _renderingGroups.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup> _removeLodTemp
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeLodTemp);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup>>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeLodTemp), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bounds contains only float vectors and no object references, so it is copied
            /// straight out of and into the field memory. No boxing or write barrier is needed for
            /// it.
            /// </summary>
            public unsafe Bounds maxBounds
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBounds);
                    return *(Bounds*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBounds);
                    *(Bounds*)fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Wrapper for a nested value-type job that holds a Bounds array and a float array.
            /// Instances are boxed objects, so field offsets are applied to the box's address in
            /// the same way as for the outer class.
            /// </summary>
            public sealed class MatrixCacJobFor : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_bounds;
                private static readonly nint NativeFieldInfoPtr_val;
                private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

                static MatrixCacJobFor()
                {
                    // The nested class is found by name under the outer render system's class
                    // pointer and stored first, because every later lookup in this constructor
                    // reads it back.
                    Il2CppClassPointerStore<MatrixCacJobFor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "MatrixCacJobFor");
                    nint classPtr = Il2CppClassPointerStore<MatrixCacJobFor>.NativeClassPtr;
                    // Class initialization runs before the field and method handles are fetched,
                    // so the native type is ready when they are used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(classPtr, "bounds");
                    NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(classPtr, "val");
                    // The Execute method is resolved by metadata token rather than by name, so the
                    // token has to match the loaded native metadata.
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
                }

                public unsafe NativeArray<Bounds> bounds
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                        return new NativeArray<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Bounds>>.NativeClassPtr, fieldPtr));
                    }
                }
                public unsafe NativeArray<float> val
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
                        return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, fieldPtr));
                    }
                }
                
                /// <summary>
                /// Wraps an existing native boxed instance from its pointer.
                /// </summary>
                public MatrixCacJobFor(System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a new boxed instance of the native job class through
                /// il2cpp_object_new.
                /// </summary>
                public MatrixCacJobFor () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixCacJobFor>.NativeClassPtr))
                {
                }
            }
            /// <summary>
            /// Blittable mirror of a native struct with explicit offsets. Values of this type can
            /// sit in NativeArray memory and be read directly, without boxing.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct LodBiasData
            {
                private static readonly nint NativeFieldInfoPtr_bias;
                private static readonly nint NativeFieldInfoPtr_ptr;

                [FieldOffset(0x0)]
                public float bias;

                /// <summary>
                /// ptr starts at 0x8 rather than 0x4, which leaves four bytes after the float and
                /// keeps the pointer on an 8-byte boundary. On a 64-bit process the struct
                /// therefore spans 16 bytes.
                /// </summary>
                [FieldOffset(0x8)]
                public IntPtr ptr;

                /// <summary>
                /// The field handles are cached here only as data; the public fields themselves are
                /// reached through the fixed FieldOffset layout and not through these handles.
                /// </summary>
                static LodBiasData()
                {
                    Il2CppClassPointerStore<LodBiasData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "LodBiasData");
                    nint classPtr = Il2CppClassPointerStore<LodBiasData>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(classPtr, "bias");
                    NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(classPtr, "ptr");
                }
            }
            /// <summary>
            /// Single pointer-sized field at offset 0, matching a native struct that wraps one raw
            /// pointer.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct LodPtr
            {
                private static readonly nint NativeFieldInfoPtr_ptr;

                [FieldOffset(0x0)]
                public IntPtr ptr;

                static LodPtr()
                {
                    Il2CppClassPointerStore<LodPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "LodPtr");
                    nint classPtr = Il2CppClassPointerStore<LodPtr>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(classPtr, "ptr");
                }
            }
            /// <summary>
            /// Two one-byte fields packed at offsets 0 and 1, so the struct spans 2 bytes with no
            /// padding between the fields.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct LodIndexInfo
            {
                private static readonly nint NativeFieldInfoPtr_bias;
                private static readonly nint NativeFieldInfoPtr_index;

                [FieldOffset(0x0)]
                public byte bias;

                [FieldOffset(0x1)]
                public byte index;

                static LodIndexInfo()
                {
                    Il2CppClassPointerStore<LodIndexInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "LodIndexInfo");
                    nint classPtr = Il2CppClassPointerStore<LodIndexInfo>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(classPtr, "bias");
                    NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
                }
            }
            /// <summary>
            /// Wrapper for a boxed value-type job whose fields hold a count, an array of
            /// LodBiasData, a byte index array and a float list. Execute runs the native job body,
            /// and a second method handle for GetLod is cached here as well.
            /// </summary>
            public sealed class FillLodBiasJob : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_num;
                private static readonly nint NativeFieldInfoPtr_datas;
                private static readonly nint NativeFieldInfoPtr_indexArray;
                private static readonly nint NativeFieldInfoPtr_lods;
                private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetLod_Private_Single_Single_Int32_Single_0;

                static FillLodBiasJob()
                {
                    Il2CppClassPointerStore<FillLodBiasJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "FillLodBiasJob");
                    nint classPtr = Il2CppClassPointerStore<FillLodBiasJob>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(classPtr, "num");
                    NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(classPtr, "datas");
                    NativeFieldInfoPtr_indexArray = IL2CPP.GetIl2CppField(classPtr, "indexArray");
                    NativeFieldInfoPtr_lods = IL2CPP.GetIl2CppField(classPtr, "lods");
                    // Both method handles come from metadata tokens, as in MatrixCacJobFor, so
                    // they depend on the loaded metadata matching.
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
                    NativeMethodInfoPtr_GetLod_Private_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 53452, RefRangeEnd = 53453, XrefRangeStart = 53389, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Execute()
                {
                    // The result of this call is discarded, so its only effect is to throw when
                    // the wrapper has no native object, before any invoke work begins.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Execute takes no parameters, so a null argument array is passed.
                    void** args = null;
                    // A value type's instance method expects a pointer to the raw struct data, not
                    // to the box header, so the box is unboxed to get the data address used as the
                    // instance.
                    nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, unboxed, args, out nint exception);
                    // When the native call reports an exception object, it is converted into a
                    // managed exception and thrown here. Otherwise execution continues normally.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public FillLodBiasJob (System.IntPtr pointer) : base(pointer) {}
                
                public FillLodBiasJob () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillLodBiasJob>.NativeClassPtr)) {}

                /// <summary>
                /// The int count is read and written directly at its offset inside the boxed job. A
                /// write changes this box's data only.
                /// </summary>
                public unsafe int num
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
                        *(int*)fieldPtr = value;
                    }
                }
                public unsafe NativeArray<LodBiasData> datas
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas);
                        return new NativeArray<LodBiasData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<LodBiasData>>.NativeClassPtr, fieldPtr));
                    }
                }
                public unsafe NativeArray<byte> indexArray
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexArray);
                        return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                    }
                }
                /// <summary>
                /// NativeList struct boxed from the job's field, in the same way as the NativeArray
                /// getters, so the returned wrapper holds a copy of the list struct.
                /// </summary>
                public unsafe NativeList<float> lods
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lods);
                        return new NativeList<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float>>.NativeClassPtr, fieldPtr));
                    }
                }
           
            }
            
            public sealed partial class CalBrgHierarchyJob : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for a job whose field names mirror the render system's bounds, row
                /// and abrow arrays, plus a matrix array, a state field and resultBounds. A method
                /// handle for an Execute taking an int index is also cached.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_bounds;
                private static readonly nint NativeFieldInfoPtr_matrixs;
                private static readonly nint NativeFieldInfoPtr_row0;
                private static readonly nint NativeFieldInfoPtr_row1;
                private static readonly nint NativeFieldInfoPtr_row2;
                private static readonly nint NativeFieldInfoPtr_abrow0;
                private static readonly nint NativeFieldInfoPtr_abrow1;
                private static readonly nint NativeFieldInfoPtr_abrow2;
                private static readonly nint NativeFieldInfoPtr_state;
                private static readonly nint NativeFieldInfoPtr_resultBounds;
                private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            }
        }
    }
}
