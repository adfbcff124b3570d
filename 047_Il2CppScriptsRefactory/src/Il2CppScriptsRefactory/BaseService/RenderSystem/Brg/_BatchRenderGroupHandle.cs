/*
 * Managed proxies that let C# code drive two native IL2CPP objects, a batch-render-group handle
 * and a render-data holder, nested inside the BrgManager classes. Every method follows one
 * pattern: turn the proxy into its native object pointer, call the native method through
 * il2cpp_runtime_invoke with a pointer table for its arguments, and rethrow any native exception
 * as a managed one. Field properties skip method calls: they add the field's native offset to the
 * object address, read or write the reference stored there, and wrap non-null results through
 * Il2CppObjectPool. The _BrgData static constructor resolves its class, field and method pointers
 * before any member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Rendering;
#pragma warning disable CS0067
#pragma warning disable CS0414
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgManager : Il2CppSystem.Object
        {
            public partial class _BatchRenderGroupHandle : Il2CppSystem.Object
            {
                /// <summary>
                /// Builds a new native handle in two steps: the chained constructor allocates an
                /// empty native object of this class and wraps it, then the body runs the native
                /// constructor on it with the culling callback. Skipping the second step would
                /// leave the native fields uninitialised.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 51077, RefRangeEnd = 51079, XrefRangeStart = 51004, XrefRangeEnd = 51077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe _BatchRenderGroupHandle(BatchRendererGroup.OnPerformCulling cullingCallback)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BatchRenderGroupHandle>.NativeClassPtr))
                {
                    // Receives the native exception pointer, if any, from the invoke call below.
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The native constructor takes one argument, so a one-slot table on the stack
                    // holds the callback's native pointer; the table only has to live until the
                    // call returns.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cullingCallback);
                    // The constructor returns nothing useful, so the invoke result is not read.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OnPerformCulling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
                    // Rethrows a native exception as a managed one, so a failed native constructor
                    // surfaces here rather than leaving a half-built proxy unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native GetRender with no arguments and wraps the returned reference,
                /// or gives null when the native side returns a null reference.
                /// </summary>
                [CallerCount(0)]
                public unsafe BatchRendererGroup GetRender()
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // No argument table is passed because the native method takes no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRender_Public_BatchRendererGroup_0, obj, null, out intPtr);
                    // The exception check runs before the result is used, so a failing native call
                    // never reaches the wrapping code with a meaningless pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    BatchRendererGroup batchRendererGroup;
                    // A zero pointer means the native method returned null; wrapping it would give
                    // a proxy over no object, so that case is mapped to a managed null.
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        // The pool gives a managed wrapper for the native object at this address,
                        // so the caller works on the same native renderer group the native code
                        // holds.
                        batchRendererGroup = Il2CppObjectPool.Get<BatchRendererGroup>(intPtr3);
                    }
                    else
                    {
                        batchRendererGroup = null;
                    }
                    return batchRendererGroup;
                }

                /// <summary>
                /// Forwards to the native Dispose of this handle; whatever cleanup happens is done
                /// on the native side, and a native exception is rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51107, XrefRangeEnd = 51109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Dispose()
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, obj, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. The
                /// public constructor chains here after allocating, and the object pool uses it
                /// when it wraps pointers returned from native calls.
                /// </summary>
                public _BatchRenderGroupHandle(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native _batchRendererGroup field directly in the native
                /// object's memory instead of calling a method.
                /// </summary>
                public unsafe BatchRendererGroup _batchRendererGroup
                {
                    get
                    {
                        // The field's address is the object address plus the offset the runtime
                        // reports for this field; with an object at 0x1000 and an offset of 0x18,
                        // the reference is read from 0x1018.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchRendererGroup));
                        // The field holds a reference, so the value at that address is itself a
                        // pointer to the native renderer group, or zero when the field is null.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        BatchRendererGroup batchRendererGroup;
                        // A zero reference becomes a managed null; any other value is wrapped
                        // through the pool.
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            batchRendererGroup = Il2CppObjectPool.Get<BatchRendererGroup>(intPtr2);
                        }
                        else
                        {
                            batchRendererGroup = null;
                        }
                        return batchRendererGroup;
                    }
                    // Writes go through the runtime's write barrier rather than a plain store, so
                    // the garbage collector learns about the new reference held by this object.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        // The target slot is computed the same way as in the getter, object
                        // address plus field offset, and the value is converted to its native
                        // pointer before being stored.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchRendererGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Exposes the native m_VarTypeToString string-array field using the same
                /// offset-and-pointer scheme as _batchRendererGroup.
                /// </summary>
                public unsafe Il2CppStringArray m_VarTypeToString
                {
                    get
                    {
                        // Address of the field inside the native object, found from the
                        // runtime-reported offset.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VarTypeToString));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppStringArray il2CppStringArray;
                        // A zero reference gives null instead of an array wrapper.
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            // Wraps the native string array; reading its elements goes through
                            // that wrapper, not through a managed copy.
                            il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                        }
                        else
                        {
                            il2CppStringArray = null;
                        }
                        return il2CppStringArray;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        // The new array reference is stored with the write barrier, so the
                        // collector keeps the assigned array alive through this field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VarTypeToString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }
            }

            public partial class _BrgData : Il2CppSystem.Object
            {
                /// <summary>
                /// Each NativeFieldInfoPtr_ field holds the runtime's handle for one native field
                /// of _BrgData; the static constructor fills them, and the offsets used by the
                /// properties are read from these handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CycleEntities;

                private static readonly IntPtr NativeFieldInfoPtr__dirtyEntityGroups;

                private static readonly IntPtr NativeFieldInfoPtr_renderIndexDic;

                private static readonly IntPtr NativeFieldInfoPtr_HideInstanceGroup;

                private static readonly IntPtr NativeFieldInfoPtr_ShowInstanceGroup;

                private static readonly IntPtr NativeFieldInfoPtr__Lod;

                private static readonly IntPtr NativeFieldInfoPtr_AnimationBrgItem;

                private static readonly IntPtr NativeFieldInfoPtr__group2Index;

                private static readonly IntPtr NativeFieldInfoPtr_set;

                private static readonly IntPtr NativeFieldInfoPtr_updateMeshSet;

                private static readonly IntPtr NativeFieldInfoPtr_updateFrameCount;

                /// <summary>
                /// Each NativeMethodInfoPtr_ field holds the runtime's handle for one native
                /// method, passed to il2cpp_runtime_invoke by the wrapper of the same name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_AllLoaded_Public_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetUpdateDirty_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddUpdateMeshDirty_Public_Void__BrgEntityGroup_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddDirtyEntityGroup_Public_Void__BrgEntityGroup_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetDirtyEntityGroup_Public_Boolean_byref__BrgEntityGroup_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddCycleEntityGroup_Public_Void__BrgEntityGroup_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddLODChangeSet_Public_Void__BrgEntityGroup_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

                /// <summary>
                /// Allocates a native _BrgData and runs its parameterless native constructor on it,
                /// the same two-step pattern as the handle constructor.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51171, RefRangeEnd = 51172, XrefRangeStart = 51109, XrefRangeEnd = 51171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe _BrgData()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BrgManager._BrgData>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    // The invoke result of a constructor carries no value and is ignored; only the
                    // exception pointer is checked.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the native object whether everything is loaded and turns the boxed native
                /// boolean into a C# bool.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51173, RefRangeEnd = 51174, XrefRangeStart = 51172, XrefRangeEnd = 51173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool AllLoaded()
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllLoaded_Public_Boolean_0, obj, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value-type results boxed, so the pointer is unboxed and
                    // the boolean read from the boxed payload.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Calls the native SetUpdateDirty with no arguments; any state change happens
                /// inside the native object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51174, XrefRangeEnd = 51175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetUpdateDirty()
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateDirty_Public_Void_0, obj, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes one entity group to the native AddUpdateMeshDirty through a one-slot
                /// argument table and rethrows any native exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51179, RefRangeEnd = 51180, XrefRangeStart = 51175, XrefRangeEnd = 51179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddUpdateMeshDirty(_BrgEntityGroup data)
                {
                    // The receiver is converted with the NotNull variant, while the argument below
                    // uses the plain conversion.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdateMeshDirty_Public_Void__BrgEntityGroup_0, obj, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes one entity group to the native AddDirtyEntityGroup; the argument handling
                /// matches AddUpdateMeshDirty.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 51184, RefRangeEnd = 51191, XrefRangeStart = 51180, XrefRangeEnd = 51184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddDirtyEntityGroup(_BrgEntityGroup data)
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The argument slot holds the group's native pointer, which the runtime passes
                    // to the native method as its only parameter.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDirtyEntityGroup_Public_Void__BrgEntityGroup_0, obj, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Hands one entity group to the native AddCycleEntityGroup using the same
                /// single-argument call pattern.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51228, RefRangeEnd = 51229, XrefRangeStart = 51220, XrefRangeEnd = 51228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddCycleEntityGroup(_BrgEntityGroup data)
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCycleEntityGroup_Public_Void__BrgEntityGroup_0, obj, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Hands one entity group to the native AddLODChangeSet using the same
                /// single-argument call pattern.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51233, RefRangeEnd = 51234, XrefRangeStart = 51229, XrefRangeEnd = 51233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddLODChangeSet(_BrgEntityGroup data)
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLODChangeSet_Public_Void__BrgEntityGroup_0, obj, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards to the native Dispose of _BrgData and rethrows any native exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 51258, RefRangeEnd = 51259, XrefRangeStart = 51234, XrefRangeEnd = 51258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Dispose()
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, obj, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native _BrgData without running its native constructor; the
                /// public constructor and the object pool both come through here.
                /// </summary>
                public _BrgData(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Runs once before the type is first used, so every pointer the members read is
                /// already resolved when any of them is called.
                /// </summary>
                static _BrgData()
                {
                    // The class is looked up as a nested type of _BrgManager by name, so this
                    // relies on the outer class pointer being available.
                    Il2CppClassPointerStore<_BrgData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_BrgData");
                    // Runs the native class initialiser before any field or method of it is looked
                    // up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgData>.NativeClassPtr);
                    // Fields are found by name on the native class; the lookup order does not
                    // matter because each lookup is independent.
                    NativeFieldInfoPtr_renderIndexDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "renderIndexDic");
                    NativeFieldInfoPtr_HideInstanceGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "HideInstanceGroup");
                    NativeFieldInfoPtr_ShowInstanceGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "ShowInstanceGroup");
                    NativeFieldInfoPtr__Lod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "_Lod");
                    NativeFieldInfoPtr_AnimationBrgItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "AnimationBrgItem");
                    NativeFieldInfoPtr__group2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "_group2Index");
                    NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "set");
                    NativeFieldInfoPtr_updateMeshSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "updateMeshSet");
                    NativeFieldInfoPtr_updateFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "updateFrameCount");
                    NativeFieldInfoPtr_CycleEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "CycleEntities");
                    NativeFieldInfoPtr__dirtyEntityGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, "_dirtyEntityGroups");
                    // Methods are found by metadata token rather than by name, which picks one
                    // exact method even where names could be shared.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664951);
                    NativeMethodInfoPtr_AllLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664952);
                    NativeMethodInfoPtr_SetUpdateDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664953);
                    NativeMethodInfoPtr_AddUpdateMeshDirty_Public_Void__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664954);
                    NativeMethodInfoPtr_AddDirtyEntityGroup_Public_Void__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664955);
                    NativeMethodInfoPtr_GetDirtyEntityGroup_Public_Boolean_byref__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664956);
                    NativeMethodInfoPtr_AddCycleEntityGroup_Public_Void__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664957);
                    NativeMethodInfoPtr_AddLODChangeSet_Public_Void__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664958);
                    NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgData>.NativeClassPtr, 100664959);
                }

                /// <summary>
                /// Exposes the native CycleEntities list of entity groups through the field-offset
                /// pattern: read the stored reference, map zero to null, otherwise wrap it.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup> CycleEntities
                {
                    get
                    {
                        // Object address plus the field's runtime offset gives the slot that holds
                        // the list reference.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleEntities));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup> val;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            // The wrapper refers to the native list itself, so adding or removing
                            // groups through it changes the list the native object holds.
                            val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup>>(intPtr2);
                        }
                        else
                        {
                            val = null;
                        }
                        return val;
                    }
                    // Replacing the list stores the new reference with the write barrier, so the
                    // collector keeps the new list reachable from this object.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleEntities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Exposes the native _dirtyEntityGroups list through the same offset-and-wrap
                /// pattern as CycleEntities.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup> _dirtyEntityGroups
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyEntityGroups));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup> val;
                        // A zero reference in the field is returned as null rather than an empty
                        // list.
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_BrgManager._BrgEntityGroup>>(intPtr2);
                        }
                        else
                        {
                            val = null;
                        }
                        return val;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        // Stores the new list reference through the write barrier at the field's
                        // offset, as the other setters do.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyEntityGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }
            }
        }
    }
}
