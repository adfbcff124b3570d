/*
 * Lets managed code reach a native IL2CPP MeshHideBaker behaviour, its two nested job structs and
 * the enumerator that JobRunner returns, by reading and writing their fields and calling their
 * methods. Each static constructor first resolves the native class handle and runs the class
 * initializer, then caches field handles by name and method handles by metadata token, so those
 * constructors must finish before any member is touched. Field accessors add a field's byte offset
 * to the object's native address. Method wrappers pack arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke, and turn any returned native exception into a managed one. Reference
 * stores go through the collector's write barrier, while NativeArray, NativeList and job-struct
 * fields are boxed before they are handed back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

public class MeshHideBaker : MonoBehaviour
{
    /// <summary>
    /// Field handles such as this one stay zero until the static constructor looks them up by name.
    /// They are then passed to il2cpp_field_get_offset, or to il2cpp_field_static_get_value for the
    /// static AVATAR field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AVATAR;

    private static readonly nint NativeFieldInfoPtr__job;

    private static readonly nint NativeFieldInfoPtr__triangles;

    private static readonly nint NativeFieldInfoPtr_combinedBakedData;

    private static readonly nint NativeFieldInfoPtr_resultJob;

    private static readonly nint NativeFieldInfoPtr_newJob;

    private static readonly nint NativeFieldInfoPtr_resultJobHandle;

    private static readonly nint NativeFieldInfoPtr_newJobHandle;

    private static readonly nint NativeFieldInfoPtr_cacheToBeHidden;

    private static readonly nint NativeFieldInfoPtr_cacheBakeMeshHiddenData;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each field name
    /// spells out the native method's visibility, return type and parameter types, so overloads get
    /// distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BakeMeshHideData_Public_Static_Il2CppStructArray_1_UInt16_SkinnedMeshRenderer_SkinnedMeshRenderer_MeshFilter_0;

    private static readonly nint NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OfflineHiddenMeshBake_Public_Static_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_JobRunner_Private_IEnumerator_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of a native static int. There is no setter, so managed code can read AVATAR
    /// but cannot change it through this wrapper.
    /// </summary>
    public static int AVATAR
    {
        get
        {
            int result;
            unsafe
            {
                // The native runtime copies the static field's value into the local through its
                // address. No instance is involved, so this works before any MeshHideBaker exists.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVATAR, (void*)(&result));
            }
            return result;
        }
    }

    /// <summary>
    /// Native Coroutine reference field, returned wrapped, or null when the stored pointer is zero.
    /// </summary>
    public Coroutine _job
    {
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offsets are byte counts, so the object's base address is cast to byte*
                // before the offset is added. The result is the address of the field slot inside
                // the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job));
                // The slot holds a pointer to the referenced native object, not the object itself,
                // so it is dereferenced once.
                intPtr = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field holds null. Otherwise the pool hands back a
                // managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
        }

        // Stores the new reference through the garbage collector's write barrier. A plain pointer
        // write could leave the collector unaware of the new reference.
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
                // clears the field. The NotNull form is used only for this, since the owning
                // object must exist.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Triangle indices held in a native NativeArray&lt;int&gt;. The struct at the field address is
    /// boxed and the box is wrapped, so the returned value refers to a box rather than to the field
    /// slot. No setter is offered.
    /// </summary>
    public unsafe global::Unity.Collections.NativeArray<int> _triangles
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triangles));
            return new global::Unity.Collections.NativeArray<int>(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<int>>.NativeClassPtr,
                    (IntPtr)intPtr));
        }
    }

    /// <summary>
    /// Baked ushort data held in a NativeArray&lt;ushort&gt;. It is read the same way as
    /// _triangles: box the struct at the field address and wrap the box.
    /// </summary>
    public unsafe global::Unity.Collections.NativeArray<ushort> combinedBakedData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedBakedData));
            return new global::Unity.Collections.NativeArray<ushort>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<global::Unity.Collections.NativeArray<ushort>>.NativeClassPtr,
                    (IntPtr)intPtr));
        }
    }

    /// <summary>
    /// The ResultMerger job struct stored inline in the behaviour. It is returned as a boxed
    /// ResultMerger wrapper, so its own accessors work on the box.
    /// </summary>
    public unsafe ResultMerger resultJob
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultJob));
            return new ResultMerger(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, (IntPtr)intPtr));
        }
    }

    /// <summary>
    /// The CalculateNewTrisJob struct stored inline. It is boxed and wrapped like resultJob, and
    /// there is no setter.
    /// </summary>
    public unsafe CalculateNewTrisJob newJob
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newJob));
            return new CalculateNewTrisJob(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr, (IntPtr)intPtr));
        }
    }

    /// <summary>
    /// JobHandle is read and written directly as raw memory at the field address, without boxing.
    /// The setter also skips the write barrier, unlike the reference-typed fields.
    /// </summary>
    public unsafe global::Unity.Jobs.JobHandle resultJobHandle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultJobHandle));
            // The pointer cast copies the handle struct out of the native object into the returned
            // value.
            return *(global::Unity.Jobs.JobHandle*)intPtr;
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Unity.Jobs.JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultJobHandle)) = value;
        }
    }

    /// <summary>
    /// Second job handle stored inline. It is accessed with the same direct read and write as
    /// resultJobHandle.
    /// </summary>
    public unsafe global::Unity.Jobs.JobHandle newJobHandle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newJobHandle));
            return *(global::Unity.Jobs.JobHandle*)intPtr;
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Unity.Jobs.JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newJobHandle)) = value;
        }
    }

    /// <summary>
    /// Native SkinnedMeshRenderer reference. It uses the same null-on-zero read and write-barrier
    /// store as _job.
    /// </summary>
    public SkinnedMeshRenderer cacheToBeHidden
    {
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheToBeHidden));
                intPtr = *(IntPtr*)(void*)intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
            }
        }

        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheToBeHidden)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native list of ushort arrays. A zero slot reads as null, and a list assigned here is stored
    /// through the write barrier.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>> cacheBakeMeshHiddenData
    {
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheBakeMeshHiddenData));
                intPtr = *(IntPtr*)(void*)intPtr;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool
                        .Get<global::Il2CppSystem.Collections.Generic.List<
                            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>>(intPtr);
            }
        }

        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheBakeMeshHiddenData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native value-type job as a boxed object. Field offsets are applied to the box's
    /// address, and method calls go through the unboxed data pointer.
    /// </summary>
    public sealed class CalculateNewTrisJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the three NativeArray or NativeList fields and the two methods. The static
        /// constructor below fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OriginalTris;
        private static readonly nint NativeFieldInfoPtr_Results;
        private static readonly nint NativeFieldInfoPtr_NewTris;
        private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Input triangle indices of the job, boxed from the struct's field slot.
        /// </summary>
        public unsafe global::Unity.Collections.NativeArray<int> OriginalTris
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalTris));
                return new global::Unity.Collections.NativeArray<int>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Unity.Collections.NativeArray<int>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Per-entry bool flags of the job, boxed from the field slot.
        /// </summary>
        public unsafe global::Unity.Collections.NativeArray<bool> Results
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
                return new global::Unity.Collections.NativeArray<bool>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Unity.Collections.NativeArray<bool>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Output index list of the job, returned as a boxed NativeList&lt;int&gt; wrapper.
        /// </summary>
        public unsafe global::Unity.Collections.NativeList<int> NewTris
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewTris));
                return new global::Unity.Collections.NativeList<int>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Unity.Collections.NativeList<int>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Instance methods of a value type receive a pointer to the struct's data, not to its box.
        /// That is why the call passes il2cpp_object_unbox of this wrapper's pointer as the
        /// instance.
        /// </summary>
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here. A zero pointer lets
            // the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the job's Execute with no arguments, passing null as the argument array. As with
        /// Cleanup, the unboxed data pointer is the instance, so native writes land in this box.
        /// </summary>
        public unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native box, such as the ones produced by the MeshHideBaker.newJob
        /// getter.
        /// </summary>
        public CalculateNewTrisJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the job type with il2cpp_object_new and wraps it. No
        /// native constructor is invoked.
        /// </summary>
        public CalculateNewTrisJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The nested type is found by its native name through MeshHideBaker's class pointer. That
        /// pointer must already be set, and the string must match the native nested name exactly.
        /// </summary>
        static CalculateNewTrisJob()
        {
            Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
                    "CalculateNewTrisJob");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr);
            NativeFieldInfoPtr_OriginalTris =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr,
                    "OriginalTris");
            NativeFieldInfoPtr_Results =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr, "Results");
            NativeFieldInfoPtr_NewTris =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr, "NewTris");
            // Cleanup and Execute are found by metadata token, not by name. A token that does not
            // match the native metadata gives a wrong or missing method handle.
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CalculateNewTrisJob>.NativeClassPtr, 100664335);
        }

    }

    /// <summary>
    /// Boxed wrapper for the second job struct. It combines bool results, ushort baked data and a
    /// length, and is accessed the same way as CalculateNewTrisJob.
    /// </summary>
    public sealed class ResultMerger : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_result;
        private static readonly nint NativeFieldInfoPtr_bakedData;
        private static readonly nint NativeFieldInfoPtr_length;
        private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Bool flag array of the merger, boxed from its field slot.
        /// </summary>
        public unsafe global::Unity.Collections.NativeArray<bool> result
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                return new global::Unity.Collections.NativeArray<bool>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Unity.Collections.NativeArray<bool>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Ushort data array of the merger, boxed from its field slot.
        /// </summary>
        public unsafe global::Unity.Collections.NativeArray<ushort> bakedData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedData));
                return new global::Unity.Collections.NativeArray<ushort>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Unity.Collections.NativeArray<ushort>>.NativeClassPtr,
                        (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at the box address. Changes made through this
        /// wrapper affect only this box.
        /// </summary>
        public unsafe int length
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                // Reads four bytes at the field address as an int.
                return *(int*)(void*)intPtr;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Cleanup on the unboxed struct data, for the same reason as
        /// CalculateNewTrisJob.Cleanup.
        /// </summary>
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed ResultMerger, for instance the one returned by
        /// MeshHideBaker.resultJob.
        /// </summary>
        public ResultMerger(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box without running any native constructor.
        /// </summary>
        public ResultMerger()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultMerger>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested ResultMerger type under MeshHideBaker and initializes it. It then
        /// caches its field handles by name and its method handles by token.
        /// </summary>
        static ResultMerger()
        {
            Il2CppClassPointerStore<ResultMerger>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
                    "ResultMerger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultMerger>.NativeClassPtr);
            NativeFieldInfoPtr_result =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, "result");
            NativeFieldInfoPtr_bakedData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, "bakedData");
            NativeFieldInfoPtr_length =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, "length");
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ResultMerger>.NativeClassPtr, 100664337);
        }
    }

    /// <summary>
    /// Static call, so the instance argument is IntPtr.Zero. The method hands target, reference and
    /// the optional collision filter to native code and wraps the ushort array it returns. If
    /// collision is omitted it stays null, which is passed as a zero pointer.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>
        BakeMeshHideData(
            SkinnedMeshRenderer target,
            SkinnedMeshRenderer reference,
            global::UnityEngine.MeshFilter collision = default(global::UnityEngine.MeshFilter))
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. For reference-type parameters
        // each slot holds the object pointer itself. Slot order must match the native parameter
        // order: target, reference, collision.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reference);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_BakeMeshHideData_Public_Static_Il2CppStructArray_1_UInt16_SkinnedMeshRenderer_SkinnedMeshRenderer_MeshFilter_0,
            IntPtr.Zero, (void**)ptr, out exc);
        // The native exception is checked before the return pointer is looked at, so a failed call
        // throws instead of returning a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return pointer maps to null. Otherwise the pool wraps the native ushort array.
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(intPtr2);
    }

    /// <summary>
    /// Instance call on this behaviour, passing the renderer and the list of baked ushort arrays in
    /// that order. Nothing is returned.
    /// </summary>
    public unsafe void AutoHideInsiderMesh(SkinnedMeshRenderer toBeHidden,
        global::Il2CppSystem.Collections.Generic.List<
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>> bakedMeshHideData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots, filled in the native parameter order. A null argument becomes a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native per-frame Update of this behaviour. There are no arguments, so the
    /// argument array is null.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, raising any native exception.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of AutoHideInsiderMesh with the same two arguments in the same order.
    /// Because it is static, the instance pointer is IntPtr.Zero.
    /// </summary>
    public static unsafe void OfflineHiddenMeshBake(SkinnedMeshRenderer toBeHidden,
        global::Il2CppSystem.Collections.Generic.List<
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>> bakedMeshHideData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OfflineHiddenMeshBake_Public_Static_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0,
            IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native JobRunner on this behaviour with the renderer and baked data. It returns
    /// the native enumerator wrapped, or null for a zero pointer. Progress comes from calling
    /// MoveNext on that enumerator, which _JobRunner_d__17 exposes.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator JobRunner(SkinnedMeshRenderer toBeHidden,
        global::Il2CppSystem.Collections.Generic.List<
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>> bakedMeshHideData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_JobRunner_Private_IEnumerator_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Wraps the native enumerator object JobRunner returns. The attribute records its native type
    /// name, which contains characters a C# identifier cannot. Its fields keep the step state, the
    /// current value, the captured arguments, the owning behaviour and a Mesh that lasts across
    /// steps.
    /// </summary>
    [ObfuscatedName("DraveNia.XDExpansion.MeshHideBaker+<JobRunner>d__17")]
    public sealed class _JobRunner_d__17 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_bakedMeshHideData;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_toBeHidden;
        private static readonly nint NativeFieldInfoPtr__targetMesh_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Step counter of the enumerator, read and written as a plain int in place. Writing it
        /// changes which step MoveNext resumes at.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The getter skips the usual null check before adding the offset, but still
                    // requires a live wrapper.
                    return *(int*)(void*)intPtr;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Value produced by the most recent step. Assigned values are cast to Il2CppSystem.Object
        /// before their pointer is stored through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }
        }

        /// <summary>
        /// JobRunner's bakedMeshHideData argument, kept in the enumerator so later steps can reach
        /// it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>
            bakedMeshHideData
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_bakedMeshHideData));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Collections.Generic.List<
                                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>>(intPtr);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedMeshHideData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The MeshHideBaker instance JobRunner was called on, stored so the steps can reach its
        /// fields.
        /// </summary>
        public MeshHideBaker __4__this
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshHideBaker>(intPtr);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// JobRunner's toBeHidden renderer argument, kept across steps.
        /// </summary>
        public SkinnedMeshRenderer toBeHidden
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toBeHidden));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toBeHidden)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Mesh local kept in the enumerator so its value lasts from one step to the next.
        /// </summary>
        public UnityEngine.Mesh _targetMesh_5__2
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMesh_5__2));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMesh_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. The instance is the enumerator object, not
        /// an unboxed pointer, because this is a reference type.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the enumerator one step and reports whether another step remains.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
            // from the unboxed data of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator Current, fetched through the native getter rather than by reading
        /// the __2__current field. A zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments and rethrows whatever exception the native side
        /// reports.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, read through its own native getter. It wraps the result
        /// or gives null the same way as the generic form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Only a pointer constructor is offered, so instances come from wrapping an existing
        /// native enumerator, such as the one JobRunner returns.
        /// </summary>
        public _JobRunner_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type and its fields are looked up by their native names, which contain angle
        /// brackets. These strings must match exactly or the handles come back unusable.
        /// </summary>
        static _JobRunner_d__17()
        {
            Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
                    "<JobRunner>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_bakedMeshHideData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr,
                    "bakedMeshHideData");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_toBeHidden =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, "toBeHidden");
            NativeFieldInfoPtr__targetMesh_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr,
                    "<targetMesh>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JobRunner_d__17>.NativeClassPtr, 100664343);
        }
    }

    /// <summary>
    /// Creates the native object in two steps. The chained constructor allocates and wraps it, then
    /// the native .ctor runs on it with no arguments. Any exception from that constructor is raised
    /// after the wrapper already exists.
    /// </summary>
    public unsafe MeshHideBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native MeshHideBaker, for instance one returned by the object
    /// pool.
    /// </summary>
    public MeshHideBaker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of MeshHideBaker is used, and sets the class pointer that the nested
    /// types' static constructors depend on.
    /// </summary>
    static MeshHideBaker()
    {
        // The class is looked up by assembly file name, namespace and class name.
        Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshHideBaker");
        // Native static initialization must happen before AVATAR or any other static state is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr);
        NativeFieldInfoPtr_AVATAR =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "AVATAR");
        NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
            "_job");
        NativeFieldInfoPtr__triangles =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "_triangles");
        NativeFieldInfoPtr_combinedBakedData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
                "combinedBakedData");
        NativeFieldInfoPtr_resultJob =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "resultJob");
        NativeFieldInfoPtr_newJob =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "newJob");
        NativeFieldInfoPtr_resultJobHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "resultJobHandle");
        NativeFieldInfoPtr_newJobHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "newJobHandle");
        NativeFieldInfoPtr_cacheToBeHidden =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, "cacheToBeHidden");
        NativeFieldInfoPtr_cacheBakeMeshHiddenData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr,
                "cacheBakeMeshHiddenData");
        // Method handles for the outer class are taken by metadata token. Each one pairs with the
        // wrapper method whose name it spells out.
        NativeMethodInfoPtr_BakeMeshHideData_Public_Static_Il2CppStructArray_1_UInt16_SkinnedMeshRenderer_SkinnedMeshRenderer_MeshFilter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_OfflineHiddenMeshBake_Public_Static_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_JobRunner_Private_IEnumerator_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBaker>.NativeClassPtr, 100664332);
    }
}
