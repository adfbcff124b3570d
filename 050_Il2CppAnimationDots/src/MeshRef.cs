/*
 * Wraps a native MeshRef value type from the DotsAnimation runtime assembly so managed code can
 * read and write its fields and call its methods. The static constructor finds the native class
 * once. It then caches a handle for each exposed field and for each method, and every property and
 * call later depends on those cached handles. Properties find a field's address as the object's
 * native base plus that field's offset, then read or write raw memory there. Methods pack their
 * arguments into a pointer array, call the runtime invoke entry point, and rethrow any native
 * exception as a managed one.
 */
using System;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Animations;

namespace Il2CppAnimationDots
{
    public sealed class MeshRef : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first use of the class. The class pointer is stored and
        /// initialized first because every field and method lookup below takes it as input. Running
        /// the native class initializer gets the class ready before any of its methods are invoked.
        /// </summary>
        static MeshRef()
        {
            // The class is found by assembly file, namespace and class name. The result goes into
            // the generic pointer store, where the parameterless constructor reads it when
            // allocating.
            Il2CppClassPointerStore<MeshRef>.NativeClassPtr = (IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshRef"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRef>.NativeClassPtr);
            // Field handles are found by name. A property needs only the handle, since it asks for
            // the field's byte offset at each access.
            MeshRef.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "mesh");
            MeshRef.NativeFieldInfoPtr_skinMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "skinMesh");
            MeshRef.NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "refCount");
            MeshRef.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "reference");
            MeshRef.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "asset");
            MeshRef.NativeFieldInfoPtr_ResLoadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "ResLoadHandle");
            MeshRef.NativeFieldInfoPtr_matIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "matIdList");
            MeshRef.NativeFieldInfoPtr_referenceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "referenceList");
            MeshRef.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, "instanceId");
            // Method handles are found by metadata token rather than by name, which picks out one
            // exact method.
            MeshRef.NativeMethodInfoPtr_DelRefMatId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663847);
            MeshRef.NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663848);
            MeshRef.NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663849);
            MeshRef.NativeMethodInfoPtr_AddRefMatId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663850);
            MeshRef.NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663851);
            MeshRef.NativeMethodInfoPtr_AddMatId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663852);
            MeshRef.NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663853);
            MeshRef.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRef>.NativeClassPtr, 100663854);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one.
        /// </summary>
        public MeshRef(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the cached class and wraps it. The static constructor
        /// must already have stored the class pointer.
        /// </summary>
        public MeshRef() : base (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRef>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.Mesh mesh
        {
            get
            {
                // The field address is the native base pointer plus the offset reported for this
                // field handle. For example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_mesh));
                // The field holds a reference, so the value read is a pointer to another native
                // object.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Mesh @object;
                // A zero pointer means no mesh is set, so null is returned instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the managed
                    // wrapper for that native mesh.
                    @object = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than with a plain
                // memory write, so the collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean skinMesh
        {
            get
            {
                // Value fields need no wrapper: the bytes at the field address are read directly
                // as a bool. The setter writes them the same way.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_skinMesh));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_skinMesh)) = value;
            }
        }


        public unsafe System.Int32 refCount
        {
            get
            {
                // Same direct access as skinMesh, read and written as a 4-byte int. A value set
                // here lands straight in native memory, where the native methods on this object
                // see it.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_refCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_refCount)) = value;
            }
        }

        public unsafe System.Int32 reference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_reference));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_reference)) = value;
            }
        }

        public unsafe Unity.Collections.FixedString512Bytes asset
        {
            get
            {
                // The whole fixed-size string struct is copied in one step from the field address.
                // The setter overwrites all of its bytes at once.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_asset));
                return *(Unity.Collections.FixedString512Bytes*)((void*)intPtr);
            }
            set
            {
                *(Unity.Collections.FixedString512Bytes*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_asset)) = value;
            }
        }

        public unsafe System.Int32 ResLoadHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_ResLoadHandle));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_ResLoadHandle)) = value;
            }
        }


        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> matIdList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_matIdList));
                // Boxes the list struct at the field address into a new native object of the
                // list's class, then wraps it. There is no setter, so this property only reads the
                // field.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> referenceList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_referenceList));
                // Uses the same boxing approach as matIdList, applied to the referenceList field's
                // offset.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, ptr));
            }
        }

        public unsafe System.Int32 instanceId
        {
            get
            {
                // Read and written directly as an int, the same way as refCount.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_instanceId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshRef.NativeFieldInfoPtr_instanceId)) = value;
            }
        }


        /// <summary>
        /// Passes the given array to the native DelRefMatIds on this instance. The array is sent as
        /// a pointer to its unboxed value data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76754, RefRangeEnd = 76755, XrefRangeStart = 76725, XrefRangeEnd = 76754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelRefMatIds(Unity.Collections.NativeArray<int> matIdxList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // There is one slot per native parameter. Stack memory is enough because the invoke
            // finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matIdxList));
            // The instance is passed as its unboxed data pointer, because the native type is a
            // value type. Any native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so a native failure
            // surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native method for an index and returns it as a plain int.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76770, RefRangeEnd = 76772, XrefRangeStart = 76755, XrefRangeEnd = 76770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Int32 GetFreeIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so null is passed in place of the argument array.
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result comes back boxed. Unboxing gives a pointer to the value, which is
            // then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(n);
        }

        /// <summary>
        /// Works like DelRefMatIds but calls the native AddRefMatIds, with the same argument
        /// packing and exception handling.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 76794, RefRangeEnd = 76797, XrefRangeStart = 76775, XrefRangeEnd = 76794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRefMatIds(Unity.Collections.NativeArray<int> matIdxList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matIdxList));
            IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one array of ids to the native AddMatIds and returns the array the native method
        /// gives back.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 76836, RefRangeEnd = 76839, XrefRangeStart = 76816, XrefRangeEnd = 76836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Collections.NativeArray<System.Int32> AddMatIds(Unity.Collections.NativeArray<int> matIds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matIds));
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as a managed NativeArray over that native object.
            return new Unity.Collections.NativeArray<System.Int32>(n);
        }

        /// <summary>
        /// Calls the native Dispose on this instance with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76867, RefRangeEnd = 76868, XrefRangeStart = 76839, XrefRangeEnd = 76867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles set by the static constructor. Each property turns its handle into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mesh;
        private static readonly IntPtr NativeFieldInfoPtr_skinMesh;
        private static readonly IntPtr NativeFieldInfoPtr_refCount;
        private static readonly IntPtr NativeFieldInfoPtr_reference;
        private static readonly IntPtr NativeFieldInfoPtr_asset;
        private static readonly IntPtr NativeFieldInfoPtr_ResLoadHandle;
        private static readonly IntPtr NativeFieldInfoPtr_matIdList;
        private static readonly IntPtr NativeFieldInfoPtr_referenceList;
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        /// <summary>
        /// Method handles set by the static constructor, each found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DelRefMatId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMatId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatId_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    }
}
