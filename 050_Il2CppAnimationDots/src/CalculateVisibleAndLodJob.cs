/*
 * Exposes a native job struct, plus two native helper classes nested in it, so that managed code
 * can read and write their fields and call their methods inside an IL2CPP runtime. Each type's
 * static constructor first resolves its native class pointer and runs the native class
 * initialiser, then caches field handles found by name and method handles found by number. C# runs
 * that constructor before any member is used, so every handle is set before a property or method
 * touches it. Properties add a field's offset to the wrapper's Pointer and read or write that
 * memory directly. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAnimationDots
{

    // Namespace: AnimationDots
    public unsafe sealed class CalculateVisibleAndLodJob : Il2CppSystem.ValueType
    {
        // Namespace: AnimationDots
        [ObfuscatedName("AnimationDots.CalculateVisibleAndLodJob+<>c__DisplayClass62_0")]
        public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles stay IntPtr.Zero until the static constructor fills them. The i,
            /// tempavatar and contextIndex properties turn them into byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_i;
            private static readonly IntPtr NativeFieldInfoPtr_tempavatar;
            private static readonly IntPtr NativeFieldInfoPtr_contextIndex;
            /// <summary>
            /// Handle for the native parameterless constructor. Only the public parameterless
            /// wrapper constructor invokes it, right after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method that takes a single Mesh argument. _RequestLoad_b__0
            /// passes it to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RequestLoad_b__0_Internal_Void_Mesh_0;
            
            /// <summary>
            /// The order of the steps below matters. Every later lookup reads the class pointer
            /// stored by the first statement, and the native class must be initialised before its
            /// field offsets or methods are used.
            /// </summary>
            static __c__DisplayClass62_0()
            {
                // Resolves this class as a nested type of the outer job's native class, so the
                // outer class pointer must already be in its store. The quoted name must match the
                // native nested type's name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "<>c__DisplayClass62_0");
                // Runs the native class initialiser so that static state on the native side is
                // ready before any instance is made or method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr);
                // Fields are bound by the quoted string, not by the C# property name. That string
                // is what ties each handle to native memory.
                __c__DisplayClass62_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr, "i");
                __c__DisplayClass62_0.NativeFieldInfoPtr_tempavatar = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr, "tempavatar");
                __c__DisplayClass62_0.NativeFieldInfoPtr_contextIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr, "contextIndex");
                // Method handles are found by metadata token rather than by name. The number must
                // identify the intended method in the loaded native assembly, because nothing here
                // checks the method's name or signature.
                __c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr, 100663730);
                // A separate token gives the Mesh method its own handle, distinct from the
                // constructor's.
                __c__DisplayClass62_0.NativeMethodInfoPtr__RequestLoad_b__0_Internal_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr, 100663731);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. It allocates nothing
            /// and runs no native constructor, so the fields keep whatever the native side last
            /// stored.
            /// </summary>
            public __c__DisplayClass62_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a fresh native object of this nested class through the this(IntPtr)
            /// constructor. It then runs the native parameterless constructor on it, so the object
            /// starts in the state native code would give it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass62_0() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_0>.NativeClassPtr))
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr** __args = null;
                // The call target is this.Pointer, the object reference itself, since the native
                // type is a class. A native exception is returned in ___expMem instead of
                // unwinding through this frame.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void **) __args, out var ___expMem);
                // Turns a non-zero exception pointer into a managed exception. Without this call,
                // a failing native constructor would go unnoticed by the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            }

            /// <summary>
            /// Forwards one Mesh to the native method bound to
            /// NativeMethodInfoPtr__RequestLoad_b__0_Internal_Void_Mesh_0. The wrapper adds no
            /// checks of its own, so the native code receives exactly the reference passed in.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73946, XrefRangeEnd = 73966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RequestLoad_b__0(UnityEngine.Mesh m)
            {
                // Reference arguments travel as their native object pointers. Here the single slot
                // lives in a stackalloc array, so a call allocates nothing on the managed heap for
                // its arguments.
                IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(m) };
                // The native method runs against this object's memory, so it reads the i,
                // tempavatar and contextIndex values currently stored there.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoad_b__0_Internal_Void_Mesh_0, this.Pointer, (void **) __args, out var ___expMem);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            }
            
            /// <summary>
            /// The int field i lives only in native memory. A value set here is exactly what this
            /// object's native methods see next, with no managed copy to keep in sync.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    // The address is Pointer plus the field's offset. For example, an object at
                    // 0x2000 with an offset of 0x10 gives a four-byte read at 0x2010.
                    return *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                }
                set
                {
                    *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// Holds a reference to a DotsAvatar. Unlike the int fields, both directions must
            /// convert between native pointers and managed wrappers.
            /// </summary>
            public unsafe DotsAvatar tempavatar
            {
                get
                {
                    // Reads the raw native reference stored in the field, before any wrapping.
                    IntPtr returnValue = *(IntPtr*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempavatar));
                    // A zero reference maps to null. Otherwise Il2CppObjectPool supplies a
                    // DotsAvatar wrapper for that native object.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DotsAvatar>(returnValue);
                }
                set
                {
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write. This lets the native garbage collector register that
                    // this object now refers to the avatar, which a raw store would hide from it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempavatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second int field is read and written in place at its own offset, in the same way
            /// as i.
            /// </summary>
            public unsafe int contextIndex
            {
                get
                {
                    return *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextIndex));
                }
                set
                {
                    *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextIndex)) = value;
                }
            }

        }
        
        // Namespace: AnimationDots
        [ObfuscatedName("AnimationDots.CalculateVisibleAndLodJob+<>c__DisplayClass62_1")]
        public sealed class __c__DisplayClass62_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles belong to the second nested class and are looked up on their own.
            /// Their offsets are resolved separately and need not equal those of
            /// __c__DisplayClass62_0, even though the field names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_i;
            private static readonly IntPtr NativeFieldInfoPtr_tempavatar;
            private static readonly IntPtr NativeFieldInfoPtr_contextIndex;
            /// <summary>
            /// Handle for this class's own native constructor. It is separate from the first nested
            /// class's constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method that takes a Material. _RequestLoad_b__1 forwards
            /// through it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RequestLoad_b__1_Internal_Void_Material_0;
            
            /// <summary>
            /// This constructor also resolves against the outer job's class pointer, so both nested
            /// wrappers depend on that single outer lookup having succeeded.
            /// </summary>
            static __c__DisplayClass62_1()
            {
                // The nested name differs from the first class's only in its final digit. Binding
                // each wrapper to the right native class depends on that suffix.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "<>c__DisplayClass62_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr);
                // Field handles here are found by the same names as in the first nested class, but
                // they come from this class's own pointer.
                __c__DisplayClass62_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr, "i");
                __c__DisplayClass62_1.NativeFieldInfoPtr_tempavatar = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr, "tempavatar");
                __c__DisplayClass62_1.NativeFieldInfoPtr_contextIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr, "contextIndex");
                // The tokens differ from the first nested class's, so each wrapper's constructor
                // and method calls reach code belonging to its own native class.
                __c__DisplayClass62_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr, 100663732);
                __c__DisplayClass62_1.NativeMethodInfoPtr__RequestLoad_b__1_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr, 100663733);
            }

            /// <summary>
            /// Wraps an existing native instance of the second nested class without allocating
            /// memory or running native code.
            /// </summary>
            public __c__DisplayClass62_1(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new native instance of the second nested class and then runs its native
            /// constructor, in the same order as the first nested class.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass62_1() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob.__c__DisplayClass62_1>.NativeClassPtr))
            {
                IntPtr** __args = null;
                // The call target is the object pointer, because this native type is also a class
                // rather than a struct.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void **) __args, out var ___expMem);
                // A native exception raised by the constructor surfaces here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            }

            /// <summary>
            /// Forwards one Material to the native method bound to
            /// NativeMethodInfoPtr__RequestLoad_b__1_Internal_Void_Material_0, with no checks added
            /// by the wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73966, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _RequestLoad_b__1(UnityEngine.Material mat)
            {
                // The Material's native object pointer occupies the only argument slot.
                IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(mat) };
                // The native method sees this object's current field values, since it runs against
                // this.Pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoad_b__1_Internal_Void_Material_0, this.Pointer, (void **) __args, out var ___expMem);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            }
            
            /// <summary>
            /// This i is stored in the second nested class's object. Writing it has no effect on an
            /// instance of __c__DisplayClass62_0.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    return *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                }
                set
                {
                    *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// This property maps a zero pointer to null and sets the field with a GC write
            /// barrier, exactly as the first nested class's tempavatar does.
            /// </summary>
            public unsafe DotsAvatar tempavatar
            {
                get
                {
                    // The raw reference is read before deciding whether to return null or a pooled
                    // wrapper.
                    IntPtr returnValue = *(IntPtr*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempavatar));
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DotsAvatar>(returnValue);
                }
                set
                {
                    // The write barrier keeps the native collector informed of the new avatar
                    // reference stored in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempavatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// contextIndex is read and written in place, using the offset resolved for this class.
            /// </summary>
            public unsafe int contextIndex
            {
                get
                {
                    return *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextIndex));
                }
                set
                {
                    *(int*) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextIndex)) = value;
                }
            }

        }
        
        /// <summary>
        /// Handles for the native job struct's fields. Each is resolved by name in the static
        /// constructor, and the matching property adds its offset to Pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        private static readonly IntPtr NativeFieldInfoPtr_localBound;
        private static readonly IntPtr NativeFieldInfoPtr_worldBound;
        private static readonly IntPtr NativeFieldInfoPtr_maxScaleValue;
        private static readonly IntPtr NativeFieldInfoPtr_delayFrameNum;
        private static readonly IntPtr NativeFieldInfoPtr_updateFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_controllerHashCode;
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        private static readonly IntPtr NativeFieldInfoPtr_renderingLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_layerMask;
        private static readonly IntPtr NativeFieldInfoPtr_animatorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_boneTransformIndex;
        private static readonly IntPtr NativeFieldInfoPtr_animatorIndex1;
        private static readonly IntPtr NativeFieldInfoPtr_boneTransformIndex1;
        private static readonly IntPtr NativeFieldInfoPtr_absoluateTransformIndex;
        private static readonly IntPtr NativeFieldInfoPtr_combineLocalTransformIndex;
        private static readonly IntPtr NativeFieldInfoPtr_worldMatrix;
        private static readonly IntPtr NativeFieldInfoPtr_meshAndSockets;
        private static readonly IntPtr NativeFieldInfoPtr_mainThreadData;
        private static readonly IntPtr NativeFieldInfoPtr_avatarMeshList;
        private static readonly IntPtr NativeFieldInfoPtr_avatarLodLevels;
        private static readonly IntPtr NativeFieldInfoPtr_lodDistanceThresolds;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbePosition;
        private static readonly IntPtr NativeFieldInfoPtr_matIdLoadPending;
        private static readonly IntPtr NativeFieldInfoPtr_meshIdLoadPending;
        private static readonly IntPtr NativeFieldInfoPtr_indexArray;
        private static readonly IntPtr NativeFieldInfoPtr_visibleArray;
        private static readonly IntPtr NativeFieldInfoPtr_boundsArray;
        private static readonly IntPtr NativeFieldInfoPtr_positionArray;
        private static readonly IntPtr NativeFieldInfoPtr_lastTetIndexArray;
        private static readonly IntPtr NativeFieldInfoPtr_coefficientsArray;
        private static readonly IntPtr NativeFieldInfoPtr_vertexAreaScale;
        private static readonly IntPtr NativeFieldInfoPtr_meshMatCount;
        private static readonly IntPtr NativeFieldInfoPtr_meshMatOffset;
        private static readonly IntPtr NativeFieldInfoPtr_vertexAreaScaleArray;
        private static readonly IntPtr NativeFieldInfoPtr_meshArray;
        private static readonly IntPtr NativeFieldInfoPtr_materialArray;
        private static readonly IntPtr NativeFieldInfoPtr_streamingBoundsArray;
        private static readonly IntPtr NativeFieldInfoPtr_adjustLodInstances;
        /// <summary>
        /// Method handles resolved by number in the static constructor. A wrapper method must pass
        /// the handle whose native signature matches the arguments it packs, since nothing checks
        /// that match at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddMeshIdToLoadPending_Public_Void_Int32_List_1_MeshRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatIdToLoadPending_Public_Void_Int32_List_1_MaterialRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteVisible_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLargestAreaScale_Internal_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractMeshMatList_Public_UnsafeList_1_int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAllocate_Public_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyMeshMatIdList_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLodSkinMeshIndex_Public_Void_Int32_Int32_Int32_MeshMat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodLevel_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteAvatarMesh_Public_byref_AvatarMesh_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodMeshLength_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodSkinMeshCount_Public_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodSkinMeshIndex_Public_MeshMat_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMeshBones_Public_Void_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMeshSocket_Public_Void_Int32_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMeshSocket_Public_Void_Int32_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAvatarMeshList_Public_Void_DotsAvatar_byref_UnsafeList_1_AvatarMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestLoad_Public_Void_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestPending_Public_Void_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndAdjustLod_Public_Boolean_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustLod_Public_Void_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldMatrix_Public_Void_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldMatrixAndLodThresolds_Public_Void_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeWorldBoneTransforms_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSkipFrame_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLodLevel_Internal_Void_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Runs once before first use. It stores the class pointer, initialises the native class,
        /// and then resolves the field and method handles, in that order, because each lookup needs
        /// the pointer.
        /// </summary>
        static CalculateVisibleAndLodJob()
        {
            // Looks up the class by assembly file, namespace and type name, and all three strings
            // must match the loaded native metadata. Both nested wrappers later resolve their
            // classes from the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateVisibleAndLodJob");
            // Initialises the native class before any field offset or method handle taken from it
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr);
            // Field lookups use the native field names. A property's C# name has no effect on
            // which memory it reaches.
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "instanceId");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_localBound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "localBound");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_worldBound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "worldBound");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_maxScaleValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "maxScaleValue");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_delayFrameNum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "delayFrameNum");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_updateFrequency = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "updateFrequency");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_controllerHashCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "controllerHashCode");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "flags");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_renderingLayerMask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "renderingLayerMask");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "layerMask");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_animatorIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "animatorIndex");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_boneTransformIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "boneTransformIndex");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_animatorIndex1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "animatorIndex1");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_boneTransformIndex1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "boneTransformIndex1");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_absoluateTransformIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "absoluateTransformIndex");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_combineLocalTransformIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "combineLocalTransformIndex");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_worldMatrix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "worldMatrix");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_meshAndSockets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "meshAndSockets");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_mainThreadData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "mainThreadData");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_avatarMeshList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "avatarMeshList");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_avatarLodLevels = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "avatarLodLevels");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_lodDistanceThresolds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "lodDistanceThresolds");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_lightProbePosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "lightProbePosition");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_matIdLoadPending = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "matIdLoadPending");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_meshIdLoadPending = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "meshIdLoadPending");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_indexArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "indexArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_visibleArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "visibleArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_boundsArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "boundsArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_positionArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "positionArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_lastTetIndexArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "lastTetIndexArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_coefficientsArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "coefficientsArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_vertexAreaScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "vertexAreaScale");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_meshMatCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "meshMatCount");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_meshMatOffset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "meshMatOffset");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_vertexAreaScaleArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "vertexAreaScaleArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_meshArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "meshArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_materialArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "materialArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_streamingBoundsArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "streamingBoundsArray");
            CalculateVisibleAndLodJob.NativeFieldInfoPtr_adjustLodInstances = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, "adjustLodInstances");
            // Method lookups use metadata tokens. The number, not the handle's variable name,
            // decides which native method a wrapper invokes.
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_AddMeshIdToLoadPending_Public_Void_Int32_List_1_MeshRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663695);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_AddMatIdToLoadPending_Public_Void_Int32_List_1_MaterialRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663696);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663697);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663698);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663699);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_ExecuteVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663700);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetLargestAreaScale_Internal_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663701);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_ExtractMeshMatList_Public_UnsafeList_1_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663702);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_TryAllocate_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663703);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_CopyMeshMatIdList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663704);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663705);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_SetLodSkinMeshIndex_Public_Void_Int32_Int32_Int32_MeshMat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663706);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetLodLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663707);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetWriteAvatarMesh_Public_byref_AvatarMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663708);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663709);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663710);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetLodMeshLength_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663711);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetLodSkinMeshCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663712);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_GetLodSkinMeshIndex_Public_MeshMat_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663713);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_RemoveMeshBones_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663714);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_RemoveMeshSocket_Public_Void_Int32_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663715);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_AddMeshSocket_Public_Void_Int32_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663716);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_SetAvatarMeshList_Public_Void_DotsAvatar_byref_UnsafeList_1_AvatarMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663717);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_RequestLoad_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663718);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_RequestPending_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663719);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_CheckAndAdjustLod_Public_Boolean_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663720);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_AdjustLod_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663721);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_UpdateWorldMatrix_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663722);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663723);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_UpdateWorldMatrixAndLodThresolds_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663724);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_ComputeWorldBoneTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663725);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663726);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_UpdateSkipFrame_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663727);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_UpdateLodLevel_Internal_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663728);
            CalculateVisibleAndLodJob.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr, 100663729);
        }

        /// <summary>
        /// Wraps an existing boxed native instance of the job. The struct's data sits inside that
        /// box, and the properties and methods below work on it in place.
        /// </summary>
        public CalculateVisibleAndLodJob(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a boxed native instance without invoking any native constructor, unlike the
        /// nested classes. The job's fields hold only what allocation gave them until they are set
        /// through the properties or by native methods.
        /// </summary>
        public CalculateVisibleAndLodJob() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateVisibleAndLodJob>.NativeClassPtr)) { }

        /// <summary>
        /// Runs the native ExecuteVisible with no arguments. Any fields it changes are written into
        /// this wrapper's own boxed storage.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74048, RefRangeEnd = 74049, XrefRangeStart = 74036, XrefRangeEnd = 74048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ExecuteVisible()
        {
            // No arguments are passed, so the argument array is null.
            IntPtr** __args = null;
            // The call target is the unboxed data address inside this wrapper's box, because the
            // native method works on the struct's fields directly. Its changes therefore show up
            // through the properties afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteVisible_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            // Turns a native exception into a managed one, so a failure is not mistaken for a
            // completed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Calls the native ExtractMeshMatList and wraps its UnsafeList of int2 result. The struct
        /// result arrives as a boxed object, and the wrapper uses that box as its storage instead
        /// of copying into a managed struct.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74095, RefRangeEnd = 74096, XrefRangeStart = 74050, XrefRangeEnd = 74095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Mathematics.int2> ExtractMeshMatList()
        {
            IntPtr** __args = null;
            // returnValue holds the boxed result object, not the list's data address.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractMeshMatList_Public_UnsafeList_1_int2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            // The returned wrapper sits over the result's own box, which is separate from this
            // job's memory.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Mathematics.int2>(returnValue);
        }

        /// <summary>
        /// Runs the native Execute on this instance's data, with no arguments. As with
        /// ExecuteVisible, any state it changes lands in this wrapper's box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74187, RefRangeEnd = 74188, XrefRangeStart = 74136, XrefRangeEnd = 74187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Execute()
        {
            IntPtr** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Returns the native GetAvatarCount result as a managed int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74217, RefRangeEnd = 74218, XrefRangeStart = 74214, XrefRangeEnd = 74217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetAvatarCount()
        {
            IntPtr** __args = null;
            // The int result comes back boxed, so it still has to be unboxed before it can be
            // read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            // Unboxing gives the address of the four data bytes, which are read directly. A native
            // result of 3, for example, arrives boxed and is read here as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes one DotsAvatar to the native RemoveMeshBones, which works on this job's data.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 74265, RefRangeEnd = 74267, XrefRangeStart = 74247, XrefRangeEnd = 74265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveMeshBones(DotsAvatar avatar)
        {
            // The avatar goes in as its native object pointer in a one-slot stackalloc array.
            IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMeshBones_Public_Void_DotsAvatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// The list is passed by reference. The wrapper hands native code a pointer into the list
        /// wrapper's boxed data rather than a copy.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 74429, RefRangeEnd = 74432, XrefRangeStart = 74352, XrefRangeEnd = 74429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetAvatarMeshList(DotsAvatar avatar, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.AvatarMesh> newAvatarMeshList)
        {
            // The second slot is the address of the list's data inside its wrapper's box, so any
            // native write through the byref parameter lands in that box. The C# ref variable
            // keeps the same wrapper, which then shows the updated content.
            IntPtr** __args = stackalloc IntPtr*[2] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar), (IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newAvatarMeshList)) };
            // The job itself is also passed by its unboxed address, so its fields can change
            // during this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAvatarMeshList_Public_Void_DotsAvatar_byref_UnsafeList_1_AvatarMesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Forwards one DotsAvatar to the native RequestLoad, which runs against this job's data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 74531, RefRangeEnd = 74534, XrefRangeStart = 74432, XrefRangeEnd = 74531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RequestLoad(DotsAvatar avatar)
        {
            // The avatar's native pointer fills the single argument slot.
            IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoad_Public_Void_DotsAvatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Forwards one DotsAvatar to the native RequestPending on this job's data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74619, RefRangeEnd = 74620, XrefRangeStart = 74534, XrefRangeEnd = 74619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RequestPending(DotsAvatar avatar)
        {
            IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPending_Public_Void_DotsAvatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Calls the native CheckAndAdjustLod for one avatar and returns its bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74671, RefRangeEnd = 74672, XrefRangeStart = 74620, XrefRangeEnd = 74671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CheckAndAdjustLod(DotsAvatar avatar)
        {
            IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar) };
            // The bool result comes back boxed, just as the int result of GetAvatarCount does.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndAdjustLod_Public_Boolean_DotsAvatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
            // Reads one byte from the unboxed result. A zero byte becomes false, and a value such
            // as 1 becomes true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards one DotsAvatar to the native AdjustLod on this job's data, without returning a
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74672, XrefRangeEnd = 74689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AdjustLod(DotsAvatar avatar)
        {
            IntPtr** __args = stackalloc IntPtr*[1] { (IntPtr*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(avatar) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustLod_Public_Void_DotsAvatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Runs the native UpdateLodThresolds with no arguments. Whatever it recomputes is written
        /// into this job's box and can be read through lodDistanceThresolds.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 74728, RefRangeEnd = 74731, XrefRangeStart = 74714, XrefRangeEnd = 74728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateLodThresolds()
        {
            IntPtr** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Runs the native ComputeWorldBoneTransforms on this job's data, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 74775, RefRangeEnd = 74777, XrefRangeStart = 74760, XrefRangeEnd = 74775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ComputeWorldBoneTransforms()
        {
            IntPtr** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeWorldBoneTransforms_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Runs the native UpdateSkipFrame on this job's data. It goes through the same
        /// unbox-and-invoke path as the other parameterless wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74778, XrefRangeEnd = 74787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateSkipFrame()
        {
            IntPtr** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkipFrame_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }

        /// <summary>
        /// Forwards to the native Dispose. This type does not implement IDisposable, so a using
        /// statement cannot call it, and it has to be called explicitly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74858, RefRangeEnd = 74859, XrefRangeStart = 74823, XrefRangeEnd = 74858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            // Dispose takes no arguments, so the argument array is null.
            IntPtr** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void **) __args, out var ___expMem);
            // An exception thrown during native disposal is rethrown here instead of being
            // dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___expMem);
        }
        
        /// <summary>
        /// Int field read and written in place at its offset inside the boxed job.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                // The address is recomputed on every access from Pointer and the cached field
                // handle, so the property stays valid for whatever instance this wrapper points
                // at.
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// A Bounds field that is copied out whole on read. To change it, read it into a local,
        /// modify the local, and assign it back; changing the returned copy alone leaves the job
        /// unchanged.
        /// </summary>
        public unsafe UnityEngine.Bounds localBound
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBound));
                // Dereferencing copies the entire Bounds struct into the return value.
                return *(UnityEngine.Bounds*) dstAddress;
            }
            set
            {
                // The setter overwrites the whole stored Bounds in a single assignment.
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBound));
                *(UnityEngine.Bounds*) destAddress = value;
            }
        }

        /// <summary>
        /// A second Bounds field with the same copy semantics as localBound. Writing it here only
        /// changes the stored value, and nothing in this wrapper recomputes it from localBound.
        /// </summary>
        public unsafe UnityEngine.Bounds worldBound
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBound));
                return *(UnityEngine.Bounds*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBound));
                *(UnityEngine.Bounds*) destAddress = value;
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float maxScaleValue
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleValue));
                return *(float*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleValue));
                *(float*) destAddress = value;
            }
        }

        /// <summary>
        /// A 16-bit field, so the setter takes a short. A caller holding an int must cast it, and
        /// in an unchecked context (short)40000 wraps to -25536.
        /// </summary>
        public unsafe short delayFrameNum
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayFrameNum));
                return *(short*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayFrameNum));
                *(short*) destAddress = value;
            }
        }

        /// <summary>
        /// Another 16-bit field. Setting it here stores the value directly, and no native method
        /// runs as a result.
        /// </summary>
        public unsafe short updateFrequency
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrequency));
                return *(short*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrequency));
                *(short*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field accessed in place at its offset.
        /// </summary>
        public unsafe int controllerHashCode
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerHashCode));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerHashCode));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Read-only here: there is no setter, so the field itself cannot be replaced through this
        /// wrapper.
        /// </summary>
        public unsafe NativePtr<uint> flags
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
                // il2cpp_value_box copies the field's bytes into a new boxed object of the
                // NativePtr class, and the wrapper sits over that copy. Each access allocates a
                // new box, and changing the copy's own contents does not reach the job.
                return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int renderingLayerMask
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingLayerMask));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingLayerMask));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field, read and written at its own offset and independent of renderingLayerMask.
        /// </summary>
        public unsafe int layerMask
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int animatorIndex
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorIndex));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorIndex));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int boneTransformIndex
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTransformIndex));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTransformIndex));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Separate from animatorIndex, with its own offset. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe int animatorIndex1
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorIndex1));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorIndex1));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Separate from boneTransformIndex, with its own offset.
        /// </summary>
        public unsafe int boneTransformIndex1
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTransformIndex1));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTransformIndex1));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field accessed in place at the offset resolved for absoluateTransformIndex.
        /// </summary>
        public unsafe int absoluateTransformIndex
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluateTransformIndex));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluateTransformIndex));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int combineLocalTransformIndex
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineLocalTransformIndex));
                return *(int*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineLocalTransformIndex));
                *(int*) destAddress = value;
            }
        }

        /// <summary>
        /// Getter-only. Each read boxes a fresh copy of the field's bytes into a new object of the
        /// wrapper's class, so repeated reads allocate repeatedly.
        /// </summary>
        public unsafe NativePtr<Unity.Mathematics.float4x4> worldMatrix
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrix));
                return new NativePtr<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<Unity.Mathematics.float4x4>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field's bytes as a NativeArrayPtr of MeshSockets. There is
        /// no setter.
        /// </summary>
        public unsafe NativeArrayPtr<Il2CppAnimationDots.MeshSockets> meshAndSockets
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshAndSockets));
                return new NativeArrayPtr<Il2CppAnimationDots.MeshSockets>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<Il2CppAnimationDots.MeshSockets>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativePtr of MainThreadData, and it cannot be
        /// assigned here.
        /// </summary>
        public unsafe NativePtr<Il2CppAnimationDots.MainThreadData> mainThreadData
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainThreadData));
                return new NativePtr<Il2CppAnimationDots.MainThreadData>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<Il2CppAnimationDots.MainThreadData>>.NativeClassPtr, dstAddress));
            }
        }
        
        /// <summary>
        /// Returns a wrapper over a boxed copy of the UnsafeList header stored in the job. There is
        /// no setter; SetAvatarMeshList is the member of this type that passes a list of this
        /// element type into native code.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.AvatarMesh> avatarMeshList
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarMeshList));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.AvatarMesh>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.AvatarMesh>>.NativeClassPtr, dstAddress));
            }
        }
        
        /// <summary>
        /// Returns a boxed copy of the field's bytes as a NativeArrayPtr of OptimizeAvatar, without
        /// a setter.
        /// </summary>
        public unsafe NativeArrayPtr<Il2CppAnimationDots.OptimizeAvatar> avatarLodLevels
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarLodLevels));
                return new NativeArrayPtr<Il2CppAnimationDots.OptimizeAvatar>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<Il2CppAnimationDots.OptimizeAvatar>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of float. Its value can change
        /// after native methods such as UpdateLodThresolds run, so it should be re-read after such
        /// calls rather than cached.
        /// </summary>
        public unsafe NativeArrayPtr<float> lodDistanceThresolds
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodDistanceThresolds));
                return new NativeArrayPtr<float>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<float>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativePtr of Vector3, read-only through this
        /// wrapper.
        /// </summary>
        public unsafe NativePtr<UnityEngine.Vector3> lightProbePosition
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightProbePosition));
                return new NativePtr<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<UnityEngine.Vector3>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a wrapper over a boxed copy of the UnsafeList of int header, with no setter.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> matIdLoadPending
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIdLoadPending));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Same copy semantics as matIdLoadPending, but it reads its own field at its own offset.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> meshIdLoadPending
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIdLoadPending));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int.
        /// </summary>
        public unsafe NativeArrayPtr<int> indexArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexArray));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of bool. Re-read it after
        /// ExecuteVisible or Execute, since those run against the job's memory.
        /// </summary>
        public unsafe NativeArrayPtr<bool> visibleArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleArray));
                return new NativeArrayPtr<bool>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<bool>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of Bounds.
        /// </summary>
        public unsafe NativeArrayPtr<UnityEngine.Bounds> boundsArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsArray));
                return new NativeArrayPtr<UnityEngine.Bounds>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<UnityEngine.Bounds>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of Vector3.
        /// </summary>
        public unsafe NativeArrayPtr<UnityEngine.Vector3> positionArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionArray));
                return new NativeArrayPtr<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<UnityEngine.Vector3>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int. It is separate from
        /// indexArray even though the element type is the same.
        /// </summary>
        public unsafe NativeArrayPtr<int> lastTetIndexArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTetIndexArray));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of float4.
        /// </summary>
        public unsafe NativeArrayPtr<Unity.Mathematics.float4> coefficientsArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficientsArray));
                return new NativeArrayPtr<Unity.Mathematics.float4>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<Unity.Mathematics.float4>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// A plain float field with both getter and setter, unlike vertexAreaScaleArray, which is
        /// getter-only.
        /// </summary>
        public unsafe float vertexAreaScale
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexAreaScale));
                return *(float*) dstAddress;
            }
            set
            {
                IntPtr destAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexAreaScale));
                *(float*) destAddress = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int.
        /// </summary>
        public unsafe NativeArrayPtr<int> meshMatCount
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshMatCount));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int, at its own offset,
        /// distinct from meshMatCount.
        /// </summary>
        public unsafe NativeArrayPtr<int> meshMatOffset
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshMatOffset));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of float. There is no setter.
        /// </summary>
        public unsafe NativeArrayPtr<float> vertexAreaScaleArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexAreaScaleArray));
                return new NativeArrayPtr<float>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<float>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int.
        /// </summary>
        public unsafe NativeArrayPtr<int> meshArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshArray));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of int, independent of meshArray.
        /// </summary>
        public unsafe NativeArrayPtr<int> materialArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialArray));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the field as a NativeArrayPtr of Bounds. It is a separate field
        /// from boundsArray.
        /// </summary>
        public unsafe NativeArrayPtr<UnityEngine.Bounds> streamingBoundsArray
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamingBoundsArray));
                return new NativeArrayPtr<UnityEngine.Bounds>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<UnityEngine.Bounds>>.NativeClassPtr, dstAddress));
            }
        }

        /// <summary>
        /// Returns a wrapper over a boxed copy of the FastFreeQueue of int stored in the job. There
        /// is no setter, so the queue field itself can be changed only by native code.
        /// </summary>
        public unsafe Il2CppAnimationDots.FastFreeQueue<int> adjustLodInstances
        {
            get
            {
                IntPtr dstAddress = (IntPtr) ((IntPtr) this.Pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustLodInstances));
                // The box is built with the class pointer of FastFreeQueue of int, so that wrapper
                // class must already have its native class pointer stored when this getter runs.
                return new Il2CppAnimationDots.FastFreeQueue<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.FastFreeQueue<int>>.NativeClassPtr, dstAddress));
            }
        }
        
    }
}
