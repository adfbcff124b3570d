/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class, its two nested job value types
 * and an iterator class by forwarding every field access and method call into the IL2CPP runtime.
 * Each type's static constructor finds the native class pointer, runs the class initializer, and
 * then resolves field handles by name and method handles by metadata token; every accessor and
 * method below depends on those handles. Field accessors add the field offset to the object
 * pointer, then read the memory directly, box a struct into a wrapper, or wrap an object pointer.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static queue lists and isProcessing live in the native
 * class, so all instances share them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
namespace Il2CppDraveNia.XDExpansion
{
    /// <summary>
    /// Managed proxy for a native component; the wrapper holds only a pointer, and every instance
    /// field below is read from or written to the native object's memory at that pointer.
    /// </summary>
    public class SubFrameMeshHider : MonoBehaviour
    {
        /// <summary>
        /// Proxy for a native value type held as a boxed object; its fields are read from the box's
        /// memory, and its instance method is called on the unboxed data.
        /// </summary>
        public sealed class VertEdgeTest : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native Cleanup on this boxed instance's data; changes it makes land in this
            /// box, not in any other copy of the struct.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1189341, RefRangeEnd = 1189343, XrefRangeStart = 1189325, XrefRangeEnd = 1189341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Cleanup()
            {
                // Throws before any native call if the wrapper has no native object, so
                // il2cpp_runtime_invoke never receives a zero receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native Cleanup takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // For a value-type method the receiver is the pointer to the struct data, obtained
                // by unboxing, rather than the box itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.VertEdgeTest.NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A nonzero exception pointer from the runtime is turned into a managed exception
                // here; otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing boxed instance; nothing is allocated and no native code
            /// runs.
            /// </summary>
            public VertEdgeTest(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new; no
            /// native constructor is invoked.
            /// </summary>
            public VertEdgeTest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Getter only: the array field cannot be replaced through this wrapper.
            /// </summary>
            public unsafe NativeArray<Vector3> origins
            {
                get
                {
                    // The field offset from the handle is added to the boxed object's pointer, so
                    // it is counted from the start of the box.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_origins));
                    // Boxing the bytes at the field address yields a new object holding a copy,
                    // which the NativeArray wrapper then refers to.
                    return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxed-copy read as origins, for a bool array field.
            /// </summary>
            public unsafe NativeArray<bool> finalPassResult
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_finalPassResult));
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same pattern again for the per-item bool array field.
            /// </summary>
            public unsafe NativeArray<bool> passedIndividual
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_passedIndividual));
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// A plain float, so it is read and written directly through a pointer cast with no
            /// boxing.
            /// </summary>
            public unsafe float margin
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_margin));
                    return *(float*)fieldPtr;
                }
                // Writes straight into this box's memory; if this wrapper came from the
                // edgeProtectJob getter, the component's own field keeps its old value.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_margin)) = value;
                }
            }

            /// <summary>
            /// Field and method handles, filled once by the static constructor below and used by
            /// every accessor and call above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_origins;

            private static readonly IntPtr NativeFieldInfoPtr_finalPassResult;

            private static readonly IntPtr NativeFieldInfoPtr_passedIndividual;

            private static readonly IntPtr NativeFieldInfoPtr_margin;

            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Order matters: the class pointer must be stored before fields and methods can be
            /// looked up against it.
            /// </summary>
            static VertEdgeTest()
            {
                // Found as a nested type of SubFrameMeshHider, so it relies on that class's
                // pointer already being set.
                Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "VertEdgeTest");
                // Runs the native class initializer before any field or method of the struct is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr);
                // Fields are resolved by their native names; a name missing from the class leaves
                // its handle unusable.
                SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_origins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, "origins");
                SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_finalPassResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, "finalPassResult");
                SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_passedIndividual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, "passedIndividual");
                SubFrameMeshHider.VertEdgeTest.NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, "margin");
                // Methods are resolved by metadata token, so these numbers must match the loaded
                // assembly's metadata.
                SubFrameMeshHider.VertEdgeTest.NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, 100664288);
                SubFrameMeshHider.VertEdgeTest.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, 100664289);
            }
        }

        /// <summary>
        /// Proxy for a second native value type with two array fields, a list field and two
        /// methods, all accessed through the same box-and-offset pattern as VertEdgeTest.
        /// </summary>
        public sealed class CalculateNewTrisJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native Cleanup on the unboxed struct data held in this box.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1189368, RefRangeEnd = 1189370, XrefRangeStart = 1189344, XrefRangeEnd = 1189368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Cleanup()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Receiver is the unboxed data pointer, as value-type instance methods need.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.CalculateNewTrisJob.NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance without allocating.
            /// </summary>
            public CalculateNewTrisJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance; no native constructor runs.
            /// </summary>
            public CalculateNewTrisJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Runs the native Execute with no arguments on this box's data, so results it writes
            /// stay in this boxed copy.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1189377, RefRangeEnd = 1189378, XrefRangeStart = 1189370, XrefRangeEnd = 1189377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Uses the Execute handle that takes no parameters, matching the null argument
                // array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.CalculateNewTrisJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Getter only; returns a wrapper around a boxed copy of the int array field.
            /// </summary>
            public unsafe NativeArray<int> OriginalTris
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_OriginalTris));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxed-copy read of the bool array field.
            /// </summary>
            public unsafe NativeArray<bool> Results
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_Results));
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The list field is boxed from its field address and wrapped as NativeList&lt;int&gt;.
            /// </summary>
            public unsafe NativeList<int> NewTris
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_NewTris));
                    return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_OriginalTris;

            private static readonly IntPtr NativeFieldInfoPtr_Results;

            private static readonly IntPtr NativeFieldInfoPtr_NewTris;

            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same order as VertEdgeTest: class pointer, class init, then fields by name and
            /// methods by token.
            /// </summary>
            static CalculateNewTrisJob()
            {
                // Looked up as a nested type, so SubFrameMeshHider's class pointer must already be
                // set.
                Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "CalculateNewTrisJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr);
                SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_OriginalTris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, "OriginalTris");
                SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, "Results");
                SubFrameMeshHider.CalculateNewTrisJob.NativeFieldInfoPtr_NewTris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, "NewTris");
                // Method handles come from metadata tokens and must match the loaded assembly.
                SubFrameMeshHider.CalculateNewTrisJob.NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, 100664290);
                SubFrameMeshHider.CalculateNewTrisJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, 100664291);
            }
        }

        /// <summary>
        /// Instance fields of the component start here; struct-typed arrays are exposed read-only
        /// as boxed copies.
        /// </summary>
        public unsafe NativeArray<Vector3> _originPos
        {
            get
            {
                // Offset from the field handle added to the component's object pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__originPos));
                // Boxes the value at the field address and wraps the resulting object.
                return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read of the bool array field.
        /// </summary>
        public unsafe NativeArray<bool> _results
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__results));
                return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read; a separate field from the one of the same name inside VertEdgeTest.
        /// </summary>
        public unsafe NativeArray<bool> _finalPassResult
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__finalPassResult));
                return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read of the Vector3 array field.
        /// </summary>
        public unsafe NativeArray<Vector3> _vertices
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__vertices));
                return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read of the second Vector3 array field.
        /// </summary>
        public unsafe NativeArray<Vector3> _normals
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__normals));
                return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read of the int array field.
        /// </summary>
        public unsafe NativeArray<int> _triangles
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__triangles));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Unlike the array fields, this struct is copied directly to and from native memory, so it
        /// has a setter.
        /// </summary>
        public unsafe Mesh.MeshDataArray _dataArray
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__dataArray));
                // Dereferences the field address as a Mesh.MeshDataArray and returns that copy.
                return *(Mesh.MeshDataArray*)fieldPtr;
            }
            // Overwrites the field bytes in place with the given value.
            set
            {
                *(Mesh.MeshDataArray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr__dataArray)) = value;
            }
        }

        /// <summary>
        /// Boxed-copy read of the RaycastHit array field.
        /// </summary>
        public unsafe NativeArray<RaycastHit> raycastResults
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_raycastResults));
                return new NativeArray<RaycastHit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastHit>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed-copy read of the RaycastCommand array field.
        /// </summary>
        public unsafe NativeArray<RaycastCommand> raycastCommands
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_raycastCommands));
                return new NativeArray<RaycastCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastCommand>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Returns a wrapper around a new box copied from the field, so setting margin or calling
        /// Cleanup on it touches only that copy.
        /// </summary>
        public unsafe SubFrameMeshHider.VertEdgeTest edgeProtectJob
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_edgeProtectJob));
                return new SubFrameMeshHider.VertEdgeTest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SubFrameMeshHider.VertEdgeTest>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// JobHandle is copied raw through a pointer cast, so both get and set work on the field
        /// itself.
        /// </summary>
        public unsafe JobHandle raycastHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_raycastHandle));
                return *(JobHandle*)fieldPtr;
            }
            // Writes the handle into the component's memory; later reads of raycastHandle see this
            // value.
            set
            {
                *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_raycastHandle)) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the second JobHandle field.
        /// </summary>
        public unsafe JobHandle edgeProtectHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_edgeProtectHandle));
                return *(JobHandle*)fieldPtr;
            }
            set
            {
                *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_edgeProtectHandle)) = value;
            }
        }

        /// <summary>
        /// Like edgeProtectJob, returns a wrapper around a boxed copy of the struct field.
        /// </summary>
        public unsafe SubFrameMeshHider.CalculateNewTrisJob newTrisJob
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_newTrisJob));
                return new SubFrameMeshHider.CalculateNewTrisJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SubFrameMeshHider.CalculateNewTrisJob>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Raw read and write of the third JobHandle field.
        /// </summary>
        public unsafe JobHandle newTrisHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_newTrisHandle));
                return *(JobHandle*)fieldPtr;
            }
            set
            {
                *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_newTrisHandle)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the field holds an object pointer, which is wrapped rather than
        /// boxed.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<MeshCollider> meshColliders
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_meshColliders));
                // A zero pointer means the native field is null, which is returned as null.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Il2CppObjectPool.Get gives the managed wrapper for the native list.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MeshCollider>>(objectPtr);
            }
            // Stores a pointer into a managed-heap object, so it goes through the GC write barrier
            // instead of a plain write.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value is
                // accepted and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider.NativeFieldInfoPtr_meshColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, one value for the whole native class and shared by every
        /// SubFrameMeshHider.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> bodyQueue
        {
            get
            {
                IntPtr objectPtr;
                // Copies the static pointer into objectPtr; zero is reported as null.
                IL2CPP.il2cpp_field_static_get_value(SubFrameMeshHider.NativeFieldInfoPtr_bodyQueue, &objectPtr);
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(objectPtr);
            }
            set
            {
                // Writes the list's object pointer into the static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(SubFrameMeshHider.NativeFieldInfoPtr_bodyQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of lists; the outer list is wrapped and its inner lists are wrapped as they
        /// are read from it.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>> refsQueue
        {
            get
            {
                IntPtr objectPtr;
                // Reads the static pointer into a local before wrapping it.
                IL2CPP.il2cpp_field_static_get_value(SubFrameMeshHider.NativeFieldInfoPtr_refsQueue, &objectPtr);
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SubFrameMeshHider.NativeFieldInfoPtr_refsQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of components, shared across all instances.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<SubFrameMeshHider> hiderQueue
        {
            get
            {
                IntPtr objectPtr;
                IL2CPP.il2cpp_field_static_get_value(SubFrameMeshHider.NativeFieldInfoPtr_hiderQueue, &objectPtr);
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SubFrameMeshHider>>(objectPtr);
            }
            set
            {
                // Replaces the shared static list for every instance at once.
                IL2CPP.il2cpp_field_static_set_value(SubFrameMeshHider.NativeFieldInfoPtr_hiderQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, so only native code changes this shared
        /// flag.
        /// </summary>
        public unsafe static bool isProcessing
        {
            get
            {
                bool value;
                // Copies the static bool directly into the local.
                IL2CPP.il2cpp_field_static_get_value(SubFrameMeshHider.NativeFieldInfoPtr_isProcessing, &value);
                return value;
            }
        }

        /// <summary>
        /// Forwards both arguments to the native method; either may be null, since the non-NotNull
        /// pointer conversion is used for them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189662, XrefRangeEnd = 1189677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AutoHideInsiderMesh(SkinnedMeshRenderer toBeHidden, global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> refMeshes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array on the stack, one object pointer per parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(refMeshes);
            IntPtr exception;
            // A reference-type receiver, so the object pointer is passed as is, with no unboxing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnDestroy on this component's object, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189677, XrefRangeEnd = 1189824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // With no parameters, null is passed for the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native SubFrame with the same two arguments as AutoHideInsiderMesh and returns
        /// the native enumerator it creates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189824, XrefRangeEnd = 1189831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SubFrame(SkinnedMeshRenderer toBeHidden, global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> refMeshes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(refMeshes);
            IntPtr exception;
            // The native return value is an object pointer to the enumerator.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.NativeMethodInfoPtr_SubFrame_Private_IEnumerator_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null; otherwise the pointer is wrapped as an
            // IEnumerator.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// The chained constructor first allocates the native object and binds this wrapper to it;
        /// the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubFrameMeshHider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the native object exists but its own constructor has not run.
            IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native component object; nothing is allocated or run.
        /// </summary>
        public SubFrameMeshHider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for the component, set once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__originPos;

        private static readonly IntPtr NativeFieldInfoPtr__results;

        private static readonly IntPtr NativeFieldInfoPtr__finalPassResult;

        private static readonly IntPtr NativeFieldInfoPtr__vertices;

        private static readonly IntPtr NativeFieldInfoPtr__normals;

        private static readonly IntPtr NativeFieldInfoPtr__triangles;

        private static readonly IntPtr NativeFieldInfoPtr__dataArray;

        private static readonly IntPtr NativeFieldInfoPtr_raycastResults;

        private static readonly IntPtr NativeFieldInfoPtr_raycastCommands;

        private static readonly IntPtr NativeFieldInfoPtr_edgeProtectJob;

        private static readonly IntPtr NativeFieldInfoPtr_raycastHandle;

        private static readonly IntPtr NativeFieldInfoPtr_edgeProtectHandle;

        private static readonly IntPtr NativeFieldInfoPtr_newTrisJob;

        private static readonly IntPtr NativeFieldInfoPtr_newTrisHandle;

        private static readonly IntPtr NativeFieldInfoPtr_meshColliders;

        private static readonly IntPtr NativeFieldInfoPtr_bodyQueue;

        private static readonly IntPtr NativeFieldInfoPtr_refsQueue;

        private static readonly IntPtr NativeFieldInfoPtr_hiderQueue;

        private static readonly IntPtr NativeFieldInfoPtr_isProcessing;

        private static readonly IntPtr NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubFrame_Private_IEnumerator_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run before any member above is used, as every accessor reads a handle stored here.
        /// </summary>
        static SubFrameMeshHider()
        {
            // The class is found by assembly file, namespace and type name; the nested types then
            // look themselves up under this pointer.
            Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "SubFrameMeshHider");
            // Runs the native static initializer so the static fields hold their initial values
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr);
            // Each field handle is looked up by the native field name, which must match exactly.
            SubFrameMeshHider.NativeFieldInfoPtr__originPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_originPos");
            SubFrameMeshHider.NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_results");
            SubFrameMeshHider.NativeFieldInfoPtr__finalPassResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_finalPassResult");
            SubFrameMeshHider.NativeFieldInfoPtr__vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_vertices");
            SubFrameMeshHider.NativeFieldInfoPtr__normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_normals");
            SubFrameMeshHider.NativeFieldInfoPtr__triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_triangles");
            SubFrameMeshHider.NativeFieldInfoPtr__dataArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "_dataArray");
            SubFrameMeshHider.NativeFieldInfoPtr_raycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "raycastResults");
            SubFrameMeshHider.NativeFieldInfoPtr_raycastCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "raycastCommands");
            SubFrameMeshHider.NativeFieldInfoPtr_edgeProtectJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "edgeProtectJob");
            SubFrameMeshHider.NativeFieldInfoPtr_raycastHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "raycastHandle");
            SubFrameMeshHider.NativeFieldInfoPtr_edgeProtectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "edgeProtectHandle");
            SubFrameMeshHider.NativeFieldInfoPtr_newTrisJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "newTrisJob");
            SubFrameMeshHider.NativeFieldInfoPtr_newTrisHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "newTrisHandle");
            SubFrameMeshHider.NativeFieldInfoPtr_meshColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "meshColliders");
            SubFrameMeshHider.NativeFieldInfoPtr_bodyQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "bodyQueue");
            SubFrameMeshHider.NativeFieldInfoPtr_refsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "refsQueue");
            SubFrameMeshHider.NativeFieldInfoPtr_hiderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "hiderQueue");
            SubFrameMeshHider.NativeFieldInfoPtr_isProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "isProcessing");
            // Method handles are taken by metadata token, one per wrapped method.
            SubFrameMeshHider.NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, 100664283);
            SubFrameMeshHider.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, 100664284);
            SubFrameMeshHider.NativeMethodInfoPtr_SubFrame_Private_IEnumerator_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, 100664285);
            SubFrameMeshHider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, 100664286);
        }

        /// <summary>
        /// Iterator object with a state number, a current value, fields matching SubFrame's
        /// parameters and three local-state fields; its interface methods forward into native code.
        /// </summary>
        [ObfuscatedName("DraveNia.XDExpansion.SubFrameMeshHider+<SubFrame>d__23")]
        public sealed class _SubFrame_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on this iterator object.
            /// </summary>
            [CallerCount(8566)]
            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step; true means a new Current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189378, XrefRangeEnd = 1189657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed object, so it is unboxed and
                // dereferenced to get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads Current through the generic IEnumerator&lt;object&gt; getter; a zero result
            /// comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset on this iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189657, XrefRangeEnd = 1189662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads Current through the non-generic IEnumerator getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The only managed constructor wraps an existing pointer, so instances come from
            /// native objects already created.
            /// </summary>
            public _SubFrame_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step number kept in native memory and read or written directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object last produced by the iterator; setting it goes through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___2__current));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the renderer passed as SubFrame's first argument; null is stored as zero.
            /// </summary>
            public unsafe SkinnedMeshRenderer toBeHidden
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_toBeHidden));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_toBeHidden)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the list passed as SubFrame's second argument.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> refMeshes
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_refMeshes));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_refMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pointer back to the SubFrameMeshHider the iterator belongs to.
            /// </summary>
            public unsafe SubFrameMeshHider __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubFrameMeshHider>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool kept across steps, read and written directly.
            /// </summary>
            public unsafe bool _isSkirtFound_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__isSkirtFound_5__2));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__isSkirtFound_5__2)) = value;
                }
            }

            /// <summary>
            /// Mesh reference kept across steps; writes use the GC write barrier.
            /// </summary>
            public unsafe Mesh _targetMesh_5__3
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__targetMesh_5__3));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__targetMesh_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer kept across steps, read and written directly.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__i_5__4));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Handles resolved by the native field names, some of which contain angle brackets
            /// unlike the managed property names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_toBeHidden;

            private static readonly IntPtr NativeFieldInfoPtr_refMeshes;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__isSkirtFound_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__targetMesh_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same order as the other static constructors: class pointer, class init, fields, then
            /// methods.
            /// </summary>
            static _SubFrame_d__23()
            {
                // The native nested type name differs from the managed class name, so the native
                // spelling is used for the lookup.
                Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubFrameMeshHider>.NativeClassPtr, "<SubFrame>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr);
                // Native field names are passed exactly as they appear in metadata.
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<>1__state");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<>2__current");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_toBeHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "toBeHidden");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr_refMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "refMeshes");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<>4__this");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__isSkirtFound_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<isSkirtFound>5__2");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__targetMesh_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<targetMesh>5__3");
                SubFrameMeshHider._SubFrame_d__23.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, "<i>5__4");
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664292);
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664293);
                // Method handles by metadata token; MoveNext and the two Current getters above
                // depend on these.
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664294);
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664295);
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664296);
                SubFrameMeshHider._SubFrame_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubFrameMeshHider._SubFrame_d__23>.NativeClassPtr, 100664297);
            }
        }
    }
}
