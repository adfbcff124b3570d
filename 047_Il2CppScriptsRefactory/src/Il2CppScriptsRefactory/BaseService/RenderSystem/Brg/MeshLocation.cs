/*
 * Wraps a native IL2CPP MeshLocation object so managed code can call its methods and read or write
 * its fields. The static constructor first resolves the class pointer, then field and method
 * handles from it, and every member below depends on those handles. Method wrappers pass the
 * object pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * either unbox a struct result or wrap a reference result. Field properties make no runtime call:
 * they read or write memory at the object pointer plus the field's offset, and reference stores go
 * through a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Instances keep only the native pointer given to the base class, and all field state lives in
    /// the native object, so two wrappers over the same pointer see the same values.
    /// </summary>
    [Serializable]
    public class MeshLocation : Il2CppSystem.Object
    {
        /// <summary>
        /// The native getter computes this on every read and nothing is cached on the managed side,
        /// so each read crosses into the runtime.
        /// </summary>
        public unsafe Vector3 localPosition
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 54923, RefRangeEnd = 54924, XrefRangeStart = 54921, XrefRangeEnd = 54923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only the null check matters here; the returned pointer is discarded and fetched
                // again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is what the runtime takes for a method with no parameters.
                nint* args = null;
                // The native call reports failure through the out exception pointer instead of
                // throwing, so the next line must run before the result is used.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws a managed exception when the native call set exception to a non-zero
                // pointer, and does nothing otherwise.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back boxed: unbox yields a pointer to its data, and
                // the dereference copies the Vector3 out to the caller.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Uses the same invoke-and-unbox steps as localPosition, copying a Quaternion out of the
        /// boxed result.
        /// </summary>
        public unsafe Quaternion localRotation
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 54925, RefRangeEnd = 54926, XrefRangeStart = 54924, XrefRangeEnd = 54925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Uses the same steps again, copying the scale Vector3 out of the box.
        /// </summary>
        public unsafe Vector3 localScale
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 54927, RefRangeEnd = 54928, XrefRangeStart = 54926, XrefRangeEnd = 54927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Uses the same steps, but reads the boxed value as a two-byte ushort, so it can exceed
        /// the 0 to 255 range of the byte index fields below.
        /// </summary>
        public unsafe ushort animSlotIndex
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 54928, RefRangeEnd = 54930, XrefRangeStart = 54928, XrefRangeEnd = 54928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native object from the class pointer and binds this wrapper to it
        /// through the pointer constructor. The body then runs the native parameterless
        /// constructor, because the allocation alone does not run it.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 54931, RefRangeEnd = 54932, XrefRangeStart = 54930, XrefRangeEnd = 54931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeshLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshLocation>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Il2CppObjectBaseToPtrNotNull works here because the chained constructor has already
            // stored the new pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A public wrapper over a native private method that takes one Transform and returns
        /// nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54949, XrefRangeEnd = 54963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init(Transform trans)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single stack slot holds the one argument, and it lasts only for this call.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null Transform into a zero
            // pointer, so null reaches the native method instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method returns a reference, so the result is wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54963, XrefRangeEnd = 54969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pointer is wrapped through the object pool
            // as Il2CppSystem.Object, and callers must convert it to MeshLocation themselves when
            // they need that type.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        
        /// <summary>
        /// Returns the matrix computed by native code, copied out of its boxed Matrix4x4 the same
        /// way the property getters above copy their results.
        /// </summary>
        [CallerCount(14), CachedScanResults(RefRangeStart = 54969, RefRangeEnd = 54983, XrefRangeStart = 54969, XrefRangeEnd = 54969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Matrix4x4 GetLocalMatrix()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_transform;
        /// <summary>
        /// The static constructor resolves each field handle once, by name. The properties below
        /// turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transformIndex;
        private static readonly IntPtr NativeFieldInfoPtr_colorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_animNodeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_parentAnimNodeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_matrix;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0;
        /// <summary>
        /// The static constructor resolves these method handles by token rather than by name, so
        /// each handle must stay paired with the wrapper that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0;
        
        // Static constructor
        static MeshLocation()
        {
            // This must run first, because every later lookup takes this class pointer. The next
            // line runs the native class initialisation before any member is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "MeshLocation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr);
            NativeFieldInfoPtr_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_transformIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "transformIndex");
            NativeFieldInfoPtr_colorIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "colorIndex");
            NativeFieldInfoPtr_animNodeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "animNodeIndex");
            NativeFieldInfoPtr_parentAnimNodeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "parentAnimNodeIndex");
            NativeFieldInfoPtr_matrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, "matrix");
            // The lookups use fixed tokens and check no names, so the pairing between handle and
            // wrapper rests on these values alone.
            NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr__Init_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshLocation>.NativeClassPtr, 100665166);
        }
        
        // Constructor with pointer
        public MeshLocation(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe UnityEngine.Transform transform
        {
            // Reads the raw reference stored at the field's offset. No runtime call is made, so no
            // native exception can arise here.
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
                var value = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies a managed Transform wrapper.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe byte transformIndex
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached. For
                // example, an offset of 16 puts this address at the object pointer plus 16.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformIndex);
                // Reads a single byte, so the value is always in the range 0 to 255.
                return *(byte*)fieldPtr;
            }
            set
            {
                // Byte fields hold no reference, so a direct write with no write barrier is
                // enough.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformIndex);
                *(byte*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Uses the same offset-based single-byte read and write as transformIndex.
        /// </summary>
        public unsafe byte colorIndex
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex);
                return *(byte*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex);
                *(byte*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Uses the same single-byte access, read and written straight at its field offset.
        /// </summary>
        public unsafe byte animNodeIndex
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animNodeIndex);
                return *(byte*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animNodeIndex);
                *(byte*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Uses the same single-byte access, and it is stored separately from animNodeIndex at its
        /// own offset.
        /// </summary>
        public unsafe byte parentAnimNodeIndex
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentAnimNodeIndex);
                return *(byte*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentAnimNodeIndex);
                *(byte*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// This reference field is handled like transform: a pooled wrapper on read and a write
        /// barrier on write.
        /// </summary>
        public unsafe Il2CppClient.BaseService.MatrixCls matrix
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix);
                var value = *(IntPtr*)fieldPtr;
                // Zero maps to null, so callers must handle an unset matrix.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppClient.BaseService.MatrixCls>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with transform, this reference store must go through the barrier rather than
                // a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
