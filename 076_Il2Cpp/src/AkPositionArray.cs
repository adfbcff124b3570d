/*
 * Wraps a native position buffer object so managed code can call its methods and read or write its
 * raw fields. The static constructor resolves the class, then four fields by exact name and the
 * methods by metadata token. It caches them in static readonly handles. Count, Dispose and Reset
 * invoke their method handles directly, while Finalize first resolves the override for the
 * object's runtime class. The m_ field properties bypass native methods entirely and access memory
 * at the object address plus each field's offset. A write through them changes the stored value
 * without running any native logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives straight from the runtime object base rather than the generic array base, so
    /// elements are reached only through the raw m_Buffer pointer.
    /// </summary>
    public class AkPositionArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once, but each property access asks the runtime for the byte
        /// offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Current;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxCount;
        
        /// <summary>
        /// This handle is the storage behind the Count property, so the lookup must use its
        /// angle-bracket name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0;
        
        static AkPositionArray()
        {
            Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkPositionArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr);
            // Field lookups use exact names, while the method lookups below use metadata tokens.
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Current");
            NativeFieldInfoPtr_m_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_MaxCount");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "<Count>k__BackingField");
            // Each token identifies one method on this class; these tokens continue in sequence
            // from those of the array wrappers in the other files.
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666083);
            NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666085);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666086);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666088);
        }
        
        public unsafe uint Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                void* array = null;
                // The getter is invoked through its fixed handle without a virtual lookup. The
                // uint result arrives boxed and is unboxed on the return line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
                // Turns any exception raised in the native getter into a managed throw before the
                // boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1129132, RefRangeEnd = 1129133, XrefRangeStart = 1129126, XrefRangeEnd = 1129132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129133, XrefRangeEnd = 1129142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkPositionArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public AkPositionArray(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IntPtr m_Buffer
        {
            get
            {
                // The value is the object's base address plus the runtime-reported offset of
                // m_Buffer, read as a pointer-sized value.
                IntPtr* value = (IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer));
                return *(IntPtr*)(value);
            }
            set
            {
                // Writes the raw pointer into the native field. m_Current and the counts are not
                // adjusted, so keeping them consistent is the caller's job.
                IntPtr* value2 = (IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer)));
                *value2 = value;
            }
        }
        
        public unsafe IntPtr m_Current
        {
            get
            {
                // Reads the field with the same base-plus-offset arithmetic used for m_Buffer.
                IntPtr* value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current));
                return *(IntPtr*)(value);
            }
            set
            {
                // A direct store; no native method checks that the new pointer falls inside
                // m_Buffer.
                IntPtr* value2 = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current));
                *(IntPtr*)(value2) = value;
            }
        }

        public unsafe uint m_MaxCount
        {
            get
            {
                // Reads 4 bytes as unsigned, so the value ranges from 0 to 4294967295.
                uint* value = (uint*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount));
                return *(uint*)(value);
            }
            set
            {
                // Overwrites the stored capacity directly; the native buffer is not reallocated or
                // resized.
                uint* value2 = (uint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount)));
                *value2 = value;
            }
        }

        public unsafe uint _Count_k__BackingField
        {
            get
            {
                // Returns the stored value without calling into the runtime, unlike the Count
                // property, which invokes the native getter.
                uint* value = (uint*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr__Count_k__BackingField));
                return *(uint*)(value);
            }
            set
            {
                // Changes the stored count without going through the native setter.
                uint* value2 = (uint*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr__Count_k__BackingField));
                *value2 = value;
            }
        }
    }
}
