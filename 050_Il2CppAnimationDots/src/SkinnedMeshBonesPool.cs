/*
 * Wraps a native pool object so managed code can read its fields and call its methods. The static
 * constructor resolves the class, two field handles and one native method handle per entry point,
 * each by a fixed metadata token. Field properties find data by adding the field's native offset
 * to the object's address. Each method packs its arguments into a stack array of pointers, calls
 * the runtime invoke, rethrows any native exception as a managed one and unboxes or wraps the
 * result.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Assertions;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAnimationDots
{
    public class SkinnedMeshBonesPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used only to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skinedMeshList;
        private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;
        /// <summary>
        /// Method handles, one per native entry point; every wrapper method passes its handle to
        /// the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_byref_RigDefinitionBakerComponent_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRef_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecRef_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_byref_RigDefinitionBakerComponent_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before initialization and lookups, since every later
        /// call takes it as an argument.
        /// </summary>
        static SkinnedMeshBonesPool()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedMeshBonesPool");
            Il2CppClassPointerStore<SkinnedMeshBonesPool>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_skinedMeshList = IL2CPP.GetIl2CppField(classPtr, "skinedMeshList");
            NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(classPtr, "instanceIndexPool");
            // Each token identifies one method in the native metadata; a token that no longer
            // matches would bind the wrapper to a different method.
            NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_byref_RigDefinitionBakerComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_AddRef_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_DecRef_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_byref_RigDefinitionBakerComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; skipping the invoke would leave the object's fields at
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(1)]
        public unsafe SkinnedMeshBonesPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshBonesPool>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public SkinnedMeshBonesPool(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshBones> skinedMeshList
        {
            get
            {
                // The field is read as a raw pointer at object address plus field offset; a zero
                // pointer becomes null, and anything else goes through Il2CppObjectPool to get a
                // wrapper.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinedMeshList));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshBones>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinedMeshList));
                // Stores through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so value may
                // be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnsafeList<int> instanceIndexPool
        {
            get
            {
                // The field lives inline in the object. Boxing it copies the struct, and the
                // returned wrapper is built over that box. With no setter, the field cannot be
                // written through this property.
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceIndexPool));
                return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, @field));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78019, RefRangeEnd = 78020, XrefRangeStart = 77985, XrefRangeEnd = 78019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear(DotsAvatar avatar)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per native parameter in declaration order and
            // lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78020, XrefRangeEnd = 78024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFreeIndex()
        {
            // The invoke returns the int boxed, so the result is unboxed and read through an int
            // pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78070, RefRangeEnd = 78071, XrefRangeStart = 78024, XrefRangeEnd = 78070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshMat GetOrCreate(DotsAvatar avatar, ref RigDefinitionBakerComponent rigComponent, string assetPath)
        {
            // The three arguments follow the native signature's order: avatar, rig component,
            // asset path.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            // For the by-ref struct, native code gets the address of the data inside the boxed
            // object rigComponent wraps, so native writes show up through that wrapper; a null
            // rigComponent throws.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
            // The managed string is turned into a native string before the call.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_byref_RigDefinitionBakerComponent_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped in a new MeshMat, with no null check.
            return new MeshMat(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78134, RefRangeEnd = 78135, XrefRangeStart = 78108, XrefRangeEnd = 78134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Add(DotsAvatar avatar, ref RigDefinitionBakerComponent rigComponent, string assetPath)
        {
            // Marshals the same three arguments as GetOrCreate, but returns the native int result
            // unboxed instead of a wrapped object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_byref_RigDefinitionBakerComponent_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
