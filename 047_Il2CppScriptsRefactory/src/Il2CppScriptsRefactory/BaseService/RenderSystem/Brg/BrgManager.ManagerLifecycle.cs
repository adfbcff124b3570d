/*
 * Lets managed code drive a native IL2CPP class nested inside BrgManager, reading its fields and
 * calling its lifecycle methods through raw runtime handles. The static constructor first resolves
 * the native class from the parent's class pointer and initializes it. It then looks up field
 * handles by name and method handles by metadata token, and every accessor and method below
 * depends on those handles. Field properties find a field by adding its native offset to the
 * object pointer: reference fields map the stored pointer to a pooled wrapper, and reference
 * writes go through a GC write barrier. Methods forward to il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
#pragma warning disable CS0169

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppScriptsRefactory.BaseService.RenderSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.XrefScans;
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this wrapper is used, so every handle below is ready
            /// by the time an accessor or method reads it.
            /// </summary>
            static _BrgManager()
            {
                // The nested class is found by name under BrgManager's own class pointer, so the
                // parent's pointer has to be resolved before this line can return a usable class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "_BrgManager");
                // Initializing the native class runs its static initializer, so static fields such
                // as BoundsZero hold their values before the BoundsZero property reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr);
                // Field handles are looked up by their native names; the backing field of the
                // socEnabled auto-property uses the runtime's generated
                // "<socEnabled>k__BackingField" name.
                NativeFieldInfoPtr_BoundsZero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "BoundsZero");
                NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_data");
                NativeFieldInfoPtr__groupProcess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_groupProcess");
                NativeFieldInfoPtr__brgRenderSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_brgRenderSystem");
                NativeFieldInfoPtr__socEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "<socEnabled>k__BackingField");
                // Methods are resolved by metadata token rather than by name, which keeps apart
                // overloads that share a name, such as the three UpdateBRG variants further down.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664916);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664917);
                NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664918);
                NativeMethodInfoPtr_IsAllLoaded_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664919);
                NativeMethodInfoPtr_UpdateRender_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664920);
                // The long handle name spells out the full parameter list, including the
                // by-reference arguments, so each overload gets its own distinct field.
                NativeMethodInfoPtr_AddBRG_Public_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BrgKey_byref_BoundsCls_CalAAbbEnum_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664921);
                NativeMethodInfoPtr_UpdateTransformActive_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664922);
                NativeMethodInfoPtr_AddHideInGroup_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664923);
                NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Span_1_BrgProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664924);
                NativeMethodInfoPtr_UpdateMeshList_Public_Void_Int32_MeshStreamingListConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664925);
                NativeMethodInfoPtr_UpdateLodBias_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664926);
                NativeMethodInfoPtr_SetMainTex2_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664927);
                NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664928);
                NativeMethodInfoPtr_ReplaceBlockLocation_Public_Void_Int32_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664929);
                NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_BoundsCls_byref_CalAAbbEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664930);
                NativeMethodInfoPtr_SetGroupProp_Public_Void_Int32_byref_Span_1_BrgProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664931);
                NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_Matrix4x4_byref_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664932);
                NativeMethodInfoPtr_RemoveBRG_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664933);
                NativeMethodInfoPtr_RemoveByField_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664934);
                NativeMethodInfoPtr_Active_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664935);
                NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Void_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664936);
                NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664937);
                NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Void_Int32_List_1_BrgHierarchy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664938);
                NativeMethodInfoPtr_BindHierarchy_Public_Void_Int32_List_1_BrgHierarchy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664939);
                NativeMethodInfoPtr_BindRootHierarchy_Public_Void_Int32_BrgHierarchy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664940);
                NativeMethodInfoPtr_UpdatePos_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664941);
                NativeMethodInfoPtr_Flush_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664942);
                NativeMethodInfoPtr_get_socEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664943);
                NativeMethodInfoPtr_set_socEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, 100664944);
            }

            /// <summary>
            /// These Il2CppInterop attributes hold a caller count and cached cross-reference scan
            /// ranges for the library's xref tooling; they do not change what the call does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54345, RefRangeEnd = 54347, XrefRangeStart = 54309, XrefRangeEnd = 54345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _BrgManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr))
            {
                // Stays IntPtr.Zero unless the native call throws, in which case it receives the
                // native exception object.
                var il2cppException = default(IntPtr);
                // The base chain has already allocated the native object with il2cpp_object_new;
                // this invokes the native parameterless constructor on it, passing null because
                // there are no arguments.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Rethrows a native exception as a managed one, so a failing native constructor
                // surfaces here instead of leaving a silently half-built object.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps a native object that already exists without running any native constructor;
            /// the pool and the allocating constructor above both go through this path.
            /// </summary>
            public _BrgManager(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field, so the value is read from class storage rather than from any instance.
            /// </summary>
            public static unsafe UnityEngine.Bounds BoundsZero
            {
                get
                {
                    UnityEngine.Bounds __0;
                    // Copies the native struct straight into the stack local, which relies on
                    // UnityEngine.Bounds having the same layout on both sides.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoundsZero, &__0);
                    return __0;
                }
            }

            /// <summary>
            /// Reference-typed instance field: reads return a wrapper around the stored native
            /// pointer, and writes store the pointer of the given wrapper.
            /// </summary>
            public unsafe BrgManager._BrgManager._BrgData _data
            {
                get
                {
                    // Address arithmetic: if the object pointer were 0x1000 and the field offset
                    // 16, the pointer slot read is at 0x1010.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)));
                    // The slot holds a raw native object pointer, not a value, so it still has to
                    // be mapped to a managed wrapper.
                    var __value = *(IntPtr*)__this;
                    BrgManager._BrgManager._BrgData __result;
                    // A zero pointer means the native field is empty, and it comes back as null
                    // instead of a wrapper around address zero.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<BrgManager._BrgManager._BrgData>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the GC write barrier keeps the collector aware of the new
                    // reference; a plain pointer store could let it miss the object. Assigning
                    // null stores IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as _data, applied to the group-processing object.
            /// </summary>
            public unsafe BrgManager._BrgManager._BrgGroupManagementSystem _groupProcess
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupProcess)));
                    var __value = *(IntPtr*)__this;
                    BrgManager._BrgManager._BrgGroupManagementSystem __result;
                    // An empty native field yields null here, so callers need to null-check before
                    // calling into the returned object.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<BrgManager._BrgManager._BrgGroupManagementSystem>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-slot pattern for the render-system object; writes again go through the
            /// GC write barrier.
            /// </summary>
            public unsafe BrgManager._BrgManager._BrgRenderSystem _brgRenderSystem
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgRenderSystem)));
                    var __value = *(IntPtr*)__this;
                    BrgManager._BrgManager._BrgRenderSystem __result;
                    // As with the other reference fields, a zero slot maps to null rather than to
                    // a wrapper.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<BrgManager._BrgManager._BrgRenderSystem>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgRenderSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Touches the auto-property's storage directly and skips the native getter and setter;
            /// socEnabled below goes through the native getter instead.
            /// </summary>
            public unsafe bool _socEnabled_k__BackingField
            {
                get
                {
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socEnabled_k__BackingField)));
                    // A bool is a single byte at the field offset; no pool lookup is involved
                    // because it is a value rather than a reference.
                    return *(bool*)__this;
                }
                set
                {
                    // No write barrier is needed, since the stored value holds no object reference
                    // the GC has to track.
                    var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socEnabled_k__BackingField)));
                    *(bool*)__this = value;
                }
            }

            public partial class _BatchRenderGroupHandle : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handles for a second nested class: two fields and six methods, filled in
                /// by the static constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr__batchRendererGroup;
                private static readonly System.IntPtr NativeFieldInfoPtr_m_VarTypeToString;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_OnPerformCulling_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AddLodBatch_Public_Int32_Il2CppReferenceArray_1_Mesh_Il2CppReferenceArray_1_Material_Il2CppStructArray_1_Single_Int32_ShadowCastingMode_Boolean_Boolean_Bounds_Int32_MaterialPropertyBlock_GameObject_Boolean_UInt64_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetBatchBoundingBoxes_Public_NativeArray_1_Bounds_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMatrix_Public_NativeArray_1_Matrix4x4_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetRender_Public_BatchRendererGroup_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
                /// <summary>
                /// Resolves this class's handles the same way the outer static constructor does,
                /// and runs when this nested wrapper is first used.
                /// </summary>
                static _BatchRenderGroupHandle()
                {
                    // Looked up under _BrgManager's class pointer, so that pointer must already be
                    // set or the nested lookup has no parent to search.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_BatchRenderGroupHandle");
                    // Runs the nested class's native static initializer before any of its fields
                    // or methods are used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr);
                    NativeFieldInfoPtr__batchRendererGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, "_batchRendererGroup");
                    NativeFieldInfoPtr_m_VarTypeToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, "m_VarTypeToString");
                    // The constructor's handle name records that it takes one argument described
                    // as OnPerformCulling; resolving by token picks that exact overload.
                    NativeMethodInfoPtr__ctor_Public_Void_OnPerformCulling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664945);
                    // Its name describes the full signature of the LOD-batch method: arrays of
                    // meshes, materials and floats, shadow mode, flags, bounds, property block,
                    // GameObject and a ulong.
                    NativeMethodInfoPtr_AddLodBatch_Public_Int32_Il2CppReferenceArray_1_Mesh_Il2CppReferenceArray_1_Material_Il2CppStructArray_1_Single_Int32_ShadowCastingMode_Boolean_Boolean_Bounds_Int32_MaterialPropertyBlock_GameObject_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664946);
                    NativeMethodInfoPtr_GetBatchBoundingBoxes_Public_NativeArray_1_Bounds_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664947);
                    NativeMethodInfoPtr_GetMatrix_Public_NativeArray_1_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664948);
                    NativeMethodInfoPtr_GetRender_Public_BatchRendererGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664949);
                    NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BatchRenderGroupHandle>.NativeClassPtr, 100664950);
                }
            }

            /// <summary>
            /// Instance call with no arguments; the null argument array below reflects that.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54372, RefRangeEnd = 54374, XrefRangeStart = 54347, XrefRangeEnd = 54372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                var il2cppException = default(IntPtr);
                // Il2CppObjectBaseToPtrNotNull fails on an instance with no native pointer rather
                // than passing a null receiver into the native call.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Same invoke-and-rethrow shape as Dispose, but it calls the native Destroy handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54375, RefRangeEnd = 54377, XrefRangeStart = 54374, XrefRangeEnd = 54375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Destroy()
            {
                var il2cppException = default(IntPtr);
                // The returned boxed object is ignored, since the native method returns void.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Returns the native method's bool result, which is boxed by il2cpp_runtime_invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54379, RefRangeEnd = 54380, XrefRangeStart = 54377, XrefRangeEnd = 54379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsAllLoaded()
            {
                var il2cppException = default(IntPtr);
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox points at the boxed value's data; reading one byte there
                // gives the bool the native method returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);

            }

            /// <summary>
            /// Triggers the native UpdateRender with no arguments; any native exception is rethrown
            /// on the calling thread.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54382, RefRangeEnd = 54383, XrefRangeStart = 54380, XrefRangeEnd = 54382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateRender()
            {
                var il2cppException = default(IntPtr);
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Checked after every call, so a native fault is never swallowed.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Same no-argument invoke-and-rethrow pattern, calling the native Flush handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54444, RefRangeEnd = 54445, XrefRangeStart = 54443, XrefRangeEnd = 54444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                var il2cppException = default(IntPtr);
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns a native exception from Flush into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Reads go through the native getter method, unlike _socEnabled_k__BackingField, which
            /// reads the field storage directly.
            /// </summary>
            public unsafe bool socEnabled
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    var il2cppException = default(IntPtr);
                    // The getter is invoked like any other instance method, with the object
                    // pointer and no arguments.
                    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_socEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The bool comes back boxed and is read from the unboxed data, as in
                    // IsAllLoaded.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__0);

                }
            }
        }
    }
}
