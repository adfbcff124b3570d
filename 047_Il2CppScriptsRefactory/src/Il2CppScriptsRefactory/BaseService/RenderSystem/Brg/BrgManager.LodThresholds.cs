/*
 * Exposes three native IL2CPP types nested in _BrgRenderSystem to managed code. The first is a job
 * struct holding bounds, matrix, Vector4 row, byte state and result bounds arrays. The second is a
 * closure class holding a JobHandle and a bool-returning callback. The third is the async state
 * machine of _SetLodThresoldsPerInstance. Each static constructor resolves its nested type's class
 * pointer from the parent's, initializes the class natively, then caches field and method handles
 * for the members to use. Field getters add a cached offset to the native object address, and
 * method wrappers call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgRenderSystem : Il2CppSystem.Object
        {
            public sealed partial class CalBrgHierarchyJob : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs once before any member of the wrapper is used, so every handle the getters
                /// read is already set.
                /// </summary>
                static CalBrgHierarchyJob()
                {
                    // The class pointer must be stored first, because each later lookup in this
                    // constructor reads it back from Il2CppClassPointerStore. The type is found by
                    // its native name under _BrgRenderSystem's class pointer.
                    Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager._BrgRenderSystem>.NativeClassPtr, "CalBrgHierarchyJob");
                    // Native class initialization runs before any field lookup, so the runtime has
                    // finished laying out the class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr);
                    // Each field handle is looked up by the field's exact native name, and the
                    // getters below turn it into a byte offset.
                    NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "bounds");
                    NativeFieldInfoPtr_matrixs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "matrixs");
                    NativeFieldInfoPtr_row0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "row0");
                    NativeFieldInfoPtr_row1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "row1");
                    NativeFieldInfoPtr_row2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "row2");
                    NativeFieldInfoPtr_abrow0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "abrow0");
                    NativeFieldInfoPtr_abrow1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "abrow1");
                    NativeFieldInfoPtr_abrow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "abrow2");
                    NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "state");
                    NativeFieldInfoPtr_resultBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, "resultBounds");
                    // Execute is located by metadata token rather than by name, so the token has
                    // to match the loaded metadata.
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr, 100665130);
                }

                /// <summary>
                /// Wraps a native object that already exists at pointer, without allocating
                /// anything.
                /// </summary>
                public CalBrgHierarchyJob(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance of the job type through il2cpp_object_new, and
                /// no native constructor is invoked here.
                /// </summary>
                public CalBrgHierarchyJob()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalBrgHierarchyJob>.NativeClassPtr))
                {
                }

                public unsafe Unity.Collections.NativeArray<Bounds>.ReadOnly bounds
                {
                    get
                    {
                        // The field address is the native object address plus the field offset.
                        // For example, an object at 0x1000 with an offset of 0x10 puts the field
                        // at 0x1010. Il2CppObjectBaseToPtrNotNull stops a wrapper with no native
                        // object from getting this far.
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
                        // Boxes the NativeArray<Bounds>.ReadOnly struct found at that address into
                        // a new native object and wraps it, so each read returns a separate
                        // wrapper object.
                        return new Unity.Collections.NativeArray<Bounds>.ReadOnly(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Bounds>.ReadOnly>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Reads matrixs the same way as bounds: offset, box, wrap.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<Matrix4x4>.ReadOnly matrixs
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrixs));
                        return new Unity.Collections.NativeArray<Matrix4x4>.ReadOnly(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Matrix4x4>.ReadOnly>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// row0, row1 and row2 are writable NativeArray&lt;Vector4&gt; fields, unlike the
                /// ReadOnly inputs above. The wrapper exposes only a getter for each of them.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<Vector4> row0
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row0));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                public unsafe Unity.Collections.NativeArray<Vector4> row1
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row1));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                public unsafe Unity.Collections.NativeArray<Vector4> row2
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row2));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// The abrow0, abrow1 and abrow2 getters follow the same pattern as row0 to row2,
                /// each using its own field handle.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<Vector4> abrow0
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow0));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                public unsafe Unity.Collections.NativeArray<Vector4> abrow1
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow1));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                public unsafe Unity.Collections.NativeArray<Vector4> abrow2
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abrow2));
                        return new Unity.Collections.NativeArray<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Vector4>>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// state is the only byte array. It is read through the same offset-and-box steps
                /// as the bounds input.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<byte>.ReadOnly state
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                        return new Unity.Collections.NativeArray<byte>.ReadOnly(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>.ReadOnly>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// resultBounds is typed as a writable NativeArray&lt;Bounds&gt;, whereas the
                /// bounds input is ReadOnly.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<Bounds> resultBounds
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultBounds));
                        return new Unity.Collections.NativeArray<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Bounds>>.NativeClassPtr, num));
                    }
                }
            }

            /// <summary>
            /// Links this managed wrapper to the native nested type name it stands for.
            /// </summary>
            [ObfuscatedName("ScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager+_BrgManager+_BrgRenderSystem+<>c__DisplayClass41_0")]
            public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the closure's job field, which both the job property and the native
                /// callback use.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_job;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle of the callback method, whose native name shows it comes from
                /// _SetLodThresoldsPerInstance.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___SetLodThresoldsPerInstance_b__0_Internal_Boolean_0;

                /// <summary>
                /// Follows the same order as the job struct: class pointer, then class
                /// initialization, then field and method lookups.
                /// </summary>
                static __c__DisplayClass41_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager._BrgRenderSystem>.NativeClassPtr, "<>c__DisplayClass41_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                    NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "job");
                    // Both methods are found by metadata token, not by name.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100665131);
                    NativeMethodInfoPtr___SetLodThresoldsPerInstance_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100665132);
                }

                /// <summary>
                /// Allocates the native object through the IntPtr constructor, then runs the native
                /// constructor on it. The two steps must happen in this order, because the invoke
                /// needs a live object pointer.
                /// </summary>
                [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(2016)]
                public unsafe __c__DisplayClass41_0()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
                {
                    IntPtr exception;
                    // The argument array is null because the native constructor takes no
                    // parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // A native exception reported through the out parameter is rethrown here as a
                    // managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs the native callback on this closure instance and returns its bool result.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53481, XrefRangeEnd = 53482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool __SetLodThresoldsPerInstance_b__0()
                {
                    // This call's return value is discarded, so it serves only to fail early when
                    // the wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The closure is a reference type, so its object pointer is passed directly as
                    // the instance, unlike MoveNext below.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLodThresoldsPerInstance_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read
                    // through a bool pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                public __c__DisplayClass41_0(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// JobHandle is read and written in place as raw bytes, with no boxing. Unlike the
                /// NativeArray getters, a set changes the closure's field that the native callback
                /// sees.
                /// </summary>
                public unsafe Unity.Jobs.JobHandle job
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));
                        // Copies the JobHandle value out of the native field at the computed
                        // address.
                        return *(Unity.Jobs.JobHandle*)num;
                    }
                    // Writes straight into the native field at the same offset that the getter
                    // reads.
                    set
                    {
                        *(Unity.Jobs.JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job)) = value;
                    }
                }
            }

            [ObfuscatedName("ScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager+_BrgManager+_BrgRenderSystem+<_SetLodThresoldsPerInstance>d__41")]
            public sealed partial class __SetLodThresoldsPerInstance_d__41 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// The field handles below are resolved by the async state machine's native field
                /// names: state, builder, group, the owning instance, task, the closure in
                /// &lt;&gt;8__1, the locals num, data, lods and indexArray, and the awaiter in
                /// &lt;&gt;u__1.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_group;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_task;

                private static readonly IntPtr NativeFieldInfoPtr___8__1;

                private static readonly IntPtr NativeFieldInfoPtr__num_5__2;

                private static readonly IntPtr NativeFieldInfoPtr__data_5__3;

                private static readonly IntPtr NativeFieldInfoPtr__lods_5__4;

                private static readonly IntPtr NativeFieldInfoPtr__indexArray_5__5;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Handles of the two state-machine methods, both found by token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Uses the same order as the other static constructors, so every field handle is
                /// resolved after class initialization.
                /// </summary>
                static __SetLodThresoldsPerInstance_d__41()
                {
                    Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager._BrgRenderSystem>.NativeClassPtr, "<_SetLodThresoldsPerInstance>d__41");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "group");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "task");
                    NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<>8__1");
                    NativeFieldInfoPtr__num_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<num>5__2");
                    NativeFieldInfoPtr__data_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<data>5__3");
                    NativeFieldInfoPtr__lods_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<lods>5__4");
                    NativeFieldInfoPtr__indexArray_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<indexArray>5__5");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, "<>u__1");
                    // The MoveNext and SetStateMachine handles are found by consecutive metadata
                    // tokens.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, 100665133);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetLodThresoldsPerInstance_d__41>.NativeClassPtr, 100665134);
                }

                /// <summary>
                /// Advances the async method to its next await or to completion by running the
                /// native MoveNext.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53482, XrefRangeEnd = 53583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void MoveNext()
                {
                    // Checks that the wrapper has a native object before the unbox below uses it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The state machine is a value type, so the instance argument is the unboxed
                    // data pointer rather than the box. State changes therefore land in the boxed
                    // instance that this wrapper points to.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                    // Any exception raised by native MoveNext comes back through the out parameter
                    // and is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
