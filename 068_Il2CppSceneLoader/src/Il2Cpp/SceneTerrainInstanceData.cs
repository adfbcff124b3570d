/*
 * Exposes a ScriptableObject from the SceneLoader.dll IL2CPP image to managed code as a thin view
 * over one native object. The static constructor does a one-time setup: it resolves the native
 * class, its nine fields by name and its methods by metadata token. After that, every property
 * reads or writes the native field at the object's pointer plus that field's offset. Each method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception. Value-type fields are
 * copied in and out directly, while reference fields go through the object pool on read and the GC
 * write barrier on write.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public unsafe class SceneTerrainInstanceData : UnityEngine.ScriptableObject
    {

        /// <summary>
        /// Wraps an existing native object by its pointer; the native constructor is not run, so
        /// the object's state is whatever native code already gave it.
        /// </summary>
        public SceneTerrainInstanceData(IntPtr pointer) : base(pointer) {}

        static unsafe SceneTerrainInstanceData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore, and the parameterless constructor
            // allocates from it too.
            Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneTerrainInstanceData");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // field in the loaded image. Offsets are not cached here; each property queries them
            // from these handles on every access.
            NativeFieldInfoPtr_uboName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "uboName");
            NativeFieldInfoPtr_vectorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "vectorValues");
            NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "originPosition");
            NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "cellSize");
            NativeFieldInfoPtr_cellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "cellCount");
            NativeFieldInfoPtr_allBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "allBounds");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "bounds");
            NativeFieldInfoPtr_uboBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "uboBuffer");
            NativeFieldInfoPtr_bufferByteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, "bufferByteSize");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the matching method in the loaded SceneLoader.dll image.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_BindMaterialUBO_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_InRange_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_CalculatePosition_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_SetBounds_Public_Void_Int32_Int32_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetBounds_Public_Bounds_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_IsAvailable_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr, 100663389);
        }

        /// <summary>
        /// Strings are not shared across the boundary. Each get converts the stored IL2CPP string
        /// into a new managed string, and each set allocates a new IL2CPP string. Editing a
        /// returned string therefore never reaches the native object.
        /// </summary>
        public string uboName 
        {
            get 
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field; the slot holds a pointer to the native string.
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr); 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboName));
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector sees the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp( value ));
            }
         }

        /// <summary>
        /// Reference field: the getter returns null when the native slot is zero, otherwise a
        /// pooled wrapper over the same native list, so Add or Remove through it changes the list
        /// native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> vectorValues 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValues));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 == IntPtr.Zero ? null : (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(ptr2); 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValues));
                // A null value writes zero into the slot; otherwise the wrapper's native pointer
                // is stored, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
         }

        /// <summary>
        /// Value-type field: the getter copies the two floats out of native memory and the setter
        /// writes them straight back, with no barrier because no reference is stored.
        /// </summary>
        public UnityEngine.Vector2 originPosition 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
                return *(UnityEngine.Vector2*) (void*) ptr; 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
                *(UnityEngine.Vector2*) (void*) ptr = value; 
            }
         }

        public UnityEngine.Vector2 cellSize 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
                return *(UnityEngine.Vector2*) (void*) ptr; 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
                *(UnityEngine.Vector2*) (void*) ptr = value; 
            }
         }

        /// <summary>
        /// Plain int read and written in place at its offset, with no checks on sign or range.
        /// </summary>
        public int cellCount 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount));
                return *(int*) (void*) ptr; 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount));
                *(int*) (void*) ptr = value; 
            }
         }

        /// <summary>
        /// Bounds is a struct, so the getter returns a copy. Setting its center on that copy leaves
        /// the native field unchanged until the whole value is assigned back through the setter.
        /// </summary>
        public UnityEngine.Bounds allBounds 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBounds));
                return *(UnityEngine.Bounds*) (void*) ptr; 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBounds));
                *(UnityEngine.Bounds*) (void*) ptr = value; 
            }
         }

        /// <summary>
        /// Returns a wrapper over the native Bounds array itself, not a copy, so element writes
        /// through it land in native memory. It is null when the slot is zero.
        /// </summary>
        public Il2CppStructArray<UnityEngine.Bounds> bounds 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 == IntPtr.Zero ? null : (Il2CppStructArray<UnityEngine.Bounds>)Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Bounds>>(ptr2); 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
         }

        /// <summary>
        /// Wraps the native ComputeBuffer pointer from the pool. Assigning only replaces the
        /// reference stored in this object; the setter does nothing to the previously referenced
        /// buffer.
        /// </summary>
        public UnityEngine.ComputeBuffer uboBuffer 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboBuffer));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 == IntPtr.Zero ? null : (UnityEngine.ComputeBuffer)Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(ptr2); 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboBuffer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
         }

        /// <summary>
        /// Stored independently of uboBuffer; nothing in these accessors keeps the two values in
        /// step.
        /// </summary>
        public int bufferByteSize 
        {
            get 
            {
                var ptr = new IntPtr(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferByteSize));
                return *(int*) (void*) ptr; 
            }
            set 
            {
                var intPtr = this.Pointer;
                var ptr = new IntPtr(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferByteSize));
                *(int*) (void*) ptr = value; 
            }
         }

        private static readonly IntPtr NativeFieldInfoPtr_uboName;

        private static readonly IntPtr NativeFieldInfoPtr_vectorValues;

        private static readonly IntPtr NativeFieldInfoPtr_originPosition;

        private static readonly IntPtr NativeFieldInfoPtr_cellSize;

        private static readonly IntPtr NativeFieldInfoPtr_cellCount;

        private static readonly IntPtr NativeFieldInfoPtr_allBounds;

        private static readonly IntPtr NativeFieldInfoPtr_bounds;

        private static readonly IntPtr NativeFieldInfoPtr_uboBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_bufferByteSize;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496441, XrefRangeEnd = 496443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            var il2CppException = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invokes the native OnDisable with no argument array and this object's pointer as
            // target. The NotNull conversion requires a live wrapper. Any native exception comes
            // back in il2CppException for the next line to rethrow, and the returned pointer is
            // ignored because the method is void.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496443, XrefRangeEnd = 496461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Init()
        {
            var il2CppException = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Same call pattern as OnDisable: a null argument array, this object as the target,
            // and any native exception rethrown as a managed one.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        private static readonly IntPtr NativeMethodInfoPtr_BindMaterialUBO_Public_Void_Material_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 496480, RefRangeEnd = 496481, XrefRangeStart = 496461, XrefRangeEnd = 496480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindMaterialUBO(UnityEngine.Material mat)
        {
            var il2CppException = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
            // the material's native object pointer. The material goes through
            // Il2CppObjectBaseToPtr, while the target uses the NotNull variant.
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMaterialUBO_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculatePosition_Public_Vector3_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBounds_Public_Void_Int32_Int32_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Bounds_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496483, XrefRangeEnd = 496494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneTerrainInstanceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTerrainInstanceData>.NativeClassPtr))
        {
            var il2CppException = IntPtr.Zero;
            IntPtr* intPtr = null;
            // By this point il2cpp_object_new has allocated a fresh native object and the pointer
            // constructor has wrapped it. This call then runs the native parameterless constructor
            // on it. The allocation must come first because the native constructor needs the
            // object as its target.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }
}
