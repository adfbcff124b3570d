/*
 * Exposes a managed proxy for the IL2CPP class MaterialRefPool in DotsAnimation.Runtime.dll,
 * namespace AnimationDots, whose state lives entirely in the native object. The static constructor
 * looks up the native class, runs its class initializer and resolves field and method handles.
 * Every member then turns this proxy into its native pointer. Properties read or write the field
 * at the offset the runtime reports. Methods pass a handle to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppAnimationDots
{
    public class MaterialRefPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native materialLists field, set once by the static constructor; the
        /// property asks the runtime for its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materialLists;

        private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each managed method
        /// below passes one of these to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Int32_FixedString512Bytes_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Del_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.MaterialRef> materialLists
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the runtime-reported
                    // offset; the field holds a reference, so one pointer-sized read yields the
                    // native list pointer.
                    IntPtr* @this = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialLists));
                    IntPtr intPtr2 = *@this;
                    Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.MaterialRef> result2;
                    // A zero native reference becomes null instead of a proxy around a zero
                    // pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.MaterialRef>>(intPtr2);
                    }
                    return result2;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null,
                    // so assigning null writes zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The native field is a struct stored inline in the object, and there is no setter.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
        {
            get
            {
                unsafe
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceIndexPool));
                    // The getter boxes the inline bytes into a new IL2CPP object and wraps that
                    // box, so the returned list works on the box's copy, not on the field itself.
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used by the
        /// parameterless constructor and by object-pool lookups.
        /// </summary>
        public unsafe MaterialRefPool(IntPtr pointer)
          : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77072, XrefRangeEnd = 77076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int GetFreeIndex()
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no parameters, so the argument array is null; the int
                // result comes back boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int out of the boxed result's value data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77079, XrefRangeEnd = 77095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method returns void, so the invoke result is ignored; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77103, RefRangeEnd = 77105, XrefRangeStart = 77095, XrefRangeEnd = 77103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Collections.NativeArray<int> GetOrCreate(ref Unity.Collections.NativeArray<Unity.Collections.FixedString512Bytes> matNameList, Il2CppSystem.Collections.Generic.List<UnityEngine.Material> matList = null)
        {
            // The native method receives two arguments as an array of pointers, in declaration
            // order.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matNameList));
            // The second slot is the list's native pointer, or zero when matList is left at its
            // null default.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(matList);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a NativeArray<int>.
            return new Unity.Collections.NativeArray<int>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77188, XrefRangeEnd = 77208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Add()
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the handle for the native method Add, which is declared internal in the
                // native class, so this public method is the managed way to reach it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Int32_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77236, XrefRangeEnd = 77248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaterialRefPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated a native instance with
            // il2cpp_object_new, which does not run constructors. The native .ctor is therefore
            // invoked here on that fresh object and must run before the object is used.
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static unsafe MaterialRefPool()
        {
            // The class is found by assembly file name, namespace and class name.
            // il2cpp_runtime_class_init runs the native static initialization before any field or
            // method handle is taken from it.
            Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaterialRefPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the native class
            // exactly.
            NativeFieldInfoPtr_materialLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, "materialLists");
            NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, "instanceIndexPool");
            // Methods are looked up by metadata token rather than by name, which ties each handle
            // to the metadata of the loaded assembly.
            NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_GetOrCreate_Public_Int32_FixedString512Bytes_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_Add_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_Del_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663870);
        }
    }

}
