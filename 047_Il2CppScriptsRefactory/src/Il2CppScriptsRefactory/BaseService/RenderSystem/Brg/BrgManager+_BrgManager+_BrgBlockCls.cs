/*
 * Exposes a native runtime object of the block class to managed code. Each property reads or
 * writes the native field in place, at the object's pointer plus the offset the runtime reports
 * for that field. Three methods forward to their native implementations through
 * il2cpp_runtime_invoke. No managed copy of the state is kept, so every read sees the current
 * native value and every write lands directly in the native object. The parameterless constructor
 * allocates a new native instance and runs its native constructor, while the pointer constructor
 * only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity;
using Unity.Collections;
        
#pragma warning disable CS0108
#nullable enable
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract unsafe partial class BrgManager : Il2CppSystem.Object
    {
        public unsafe partial class _BrgManager : Il2CppSystem.Object
        {
            public unsafe partial class _BrgBlockCls : Il2CppRENRAZO.Utility.ReusableObjectBase
            {
                /// <summary>
                /// Returns the result of the native GetLocalMatrix call. The call takes no
                /// arguments, so the argument array has zero slots, and the matrix comes back boxed
                /// and is copied out by value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51579, XrefRangeEnd = 51581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::UnityEngine.Matrix4x4 GetLocalMatrix()
                {
                    // The pointer from this call is discarded; it only checks the wrapper before
                    // the invoke below, which resolves the same pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* @params = stackalloc IntPtr[0];
                    // Runs the native method on this instance; a managed exception raised on the
                    // native side is reported through exception instead of propagating.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                    // Rethrows the native exception as a managed one at this point, so the unbox
                    // below never runs on a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer to the 64 bytes of matrix data (16 floats of 4
                    // bytes each) inside the returned object, and dereferencing copies them into
                    // the managed Matrix4x4.
                    return *(global::UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
                
                /// <summary>
                /// Uses the same invoke, check and unbox sequence as GetLocalMatrix, bound to the
                /// GetWorldMatrix handle. The returned matrix is a copy, so editing it leaves the
                /// native object unchanged.
                /// </summary>
                [CallerCount(0)]
                public unsafe global::UnityEngine.Matrix4x4 GetWorldMatrix()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* @params = stackalloc IntPtr[0];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldMatrix_Public_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(global::UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
                
                /// <summary>
                /// Passes props by reference: the single argument slot holds a pointer to the
                /// Nullable value stored inside the boxed object that props wraps, so changes the
                /// native method makes to its argument land in that box. props must wrap a live
                /// object, because its pointer is taken with the not-null variant.
                /// </summary>
                [CallerCount(0)]
                public unsafe void UpdateProp([System.Runtime.InteropServices.In] ref global::Il2CppSystem.Nullable<Unity.Collections.NativeArray<BrgProp>> props)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var @params = stackalloc IntPtr[1];
                    *(IntPtr*)@params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(props));
                    // The method is void, so returnValue is ignored and only the exception is
                    // checked.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProp_Public_Void_byref_Nullable_1_NativeArray_1_BrgProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Value-type fields like this one are read and written in place, with the offset
                /// looked up on each access; for example, with a reported offset of 16 the bool is
                /// read from 16 bytes past the start of the native object.
                /// </summary>
                public bool hide
                {
                    get
                    {
                        return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide));
                    }
                    set
                    {
                        *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) = value;
                    }
                }
                
                public float lodbias
                {
                    get
                    {
                        return *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodbias));
                    }
                    set
                    {
                        *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodbias)) = value;
                    }
                }
                
                /// <summary>
                /// Reference-type fields hold a native object pointer. The getter maps a zero
                /// pointer to null and otherwise returns a wrapper obtained from Il2CppObjectPool.
                /// </summary>
                public MeshInfo meshInfo
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo));
                        // Reads the stored pointer itself, not the object it points to.
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (MeshInfo) null :
                    Il2CppObjectPool.Get<MeshInfo>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector records the new reference. Il2CppObjectBaseToPtr is used
                        // rather than the not-null form, so assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public short colorIndex2
                {
                    get
                    {
                        return *(short*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex2));
                    }
                    set
                    {
                        *(short*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex2)) = value;
                    }
                }
                
                /// <summary>
                /// Follows the same pointer-field pattern as meshInfo, typed as BoundsCls; aabb
                /// below is instead stored inline as a Bounds value.
                /// </summary>
                public global::Il2CppClient.BaseService.BoundsCls orignAAbb
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orignAAbb));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (global::Il2CppClient.BaseService.BoundsCls) null :
                    Il2CppObjectPool.Get<global::Il2CppClient.BaseService.BoundsCls>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orignAAbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Stored inline as a Bounds struct, so the getter returns a copy, and changing
                /// that copy does nothing until it is assigned back through the setter.
                /// </summary>
                public global::UnityEngine.Bounds aabb
                {
                    get
                    {
                        return *(global::UnityEngine.Bounds*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb));
                    }
                    set
                    {
                        *(global::UnityEngine.Bounds*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb)) = value;
                    }
                }
                
                public MeshLocation meshLocation
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLocation));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (MeshLocation) null :
                    Il2CppObjectPool.Get<MeshLocation>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// animMatrixCls and localMatrix share the MatrixCls type but are separate native
                /// fields with their own offsets, so assigning one does not affect the other.
                /// </summary>
                public global::Il2CppClient.BaseService.MatrixCls animMatrixCls
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMatrixCls));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (global::Il2CppClient.BaseService.MatrixCls) null :
                    Il2CppObjectPool.Get<global::Il2CppClient.BaseService.MatrixCls>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMatrixCls)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Pointer field typed as the RenderClas class nested in _BrgManager; a null value
                /// is stored as a zero pointer.
                /// </summary>
                public global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas renderClas
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderClas));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas) null :
                    Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderClas)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Returns the MatrixCls wrapper held in this field. GetLocalMatrix is a separate
                /// native call that returns a Matrix4x4 value instead.
                /// </summary>
                public global::Il2CppClient.BaseService.MatrixCls localMatrix
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMatrix));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (global::Il2CppClient.BaseService.MatrixCls) null :
                    Il2CppObjectPool.Get<global::Il2CppClient.BaseService.MatrixCls>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMatrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Has only a getter. il2cpp_value_box copies the Nullable stored at the field
                /// offset into a new boxed object, so the result is a snapshot, and changing it
                /// does not write back to this field.
                /// </summary>
                public global::Il2CppSystem.Nullable<Unity.Collections.NativeArray<BrgProp>> BrgProps
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrgProps));
                        return new global::Il2CppSystem.Nullable<Unity.Collections.NativeArray<BrgProp>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<Unity.Collections.NativeArray<BrgProp>>>.NativeClassPtr, (IntPtr)obj));
                    }
                }
                
                /// <summary>
                /// brgHierarchy and rootBrgHierarchy are separate pointer fields with their own
                /// offsets, and nothing in these accessors keeps them in step.
                /// </summary>
                public BrgHierarchy brgHierarchy
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgHierarchy));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (BrgHierarchy) null :
                    Il2CppObjectPool.Get<BrgHierarchy>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgHierarchy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public BrgHierarchy rootBrgHierarchy
                {
                    get
                    {
                        IntPtr obj = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBrgHierarchy));
                        IntPtr returnValue = *(IntPtr*) obj;
                        return returnValue == IntPtr.Zero ? (BrgHierarchy) null :
                    Il2CppObjectPool.Get<BrgHierarchy>(returnValue);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBrgHierarchy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public bool onlyByTransformMatrix
                {
                    get
                    {
                        return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyByTransformMatrix));
                    }
                    set
                    {
                        *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyByTransformMatrix)) = value;
                    }
                }
                
                public bool cycle
                {
                    get
                    {
                        return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle));
                    }
                    set
                    {
                        *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)) = value;
                    }
                }
                
                public byte extInfo
                {
                    get
                    {
                        return *(byte*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extInfo));
                    }
                    set
                    {
                        *(byte*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extInfo)) = value;
                    }
                }
                
                /// <summary>
                /// Read and written in place as a 64-byte Matrix4x4, whereas GetWorldMatrix obtains
                /// a matrix through a native call rather than reading this field.
                /// </summary>
                public global::UnityEngine.Matrix4x4 worldMatrix4X4
                {
                    get
                    {
                        return *(global::UnityEngine.Matrix4x4*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrix4X4));
                    }
                    set
                    {
                        *(global::UnityEngine.Matrix4x4*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrix4X4)) = value;
                    }
                }
                
                /// <summary>
                /// Allocates an uninitialized native instance with il2cpp_object_new and hands its
                /// pointer to the pointer constructor so the wrapper is bound first. Only then does
                /// it run the native parameterless constructor, because the invoke needs this to
                /// resolve to a native object.
                /// </summary>
                [CallerCount(410)]
                [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe _BrgBlockCls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr))
                {
                    IntPtr exception;
                    IntPtr* @params = stackalloc IntPtr[0];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                    // If the native constructor throws, the exception surfaces here after the
                    // native object has already been allocated.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Wraps an existing native object without running its native constructor; the
                /// pointer goes to the base, and every accessor above resolves it from there.
                /// </summary>
                public _BrgBlockCls(IntPtr pointer) : base(pointer)
                {
                }
                
            }
        }
    }
}
#pragma warning restore CS0108
