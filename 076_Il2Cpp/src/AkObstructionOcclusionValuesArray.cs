/*
 * Exposes a native array of obstruction/occlusion value structures, built on the generic
 * AkBaseArray, to managed code through IL2CPP interop. The static constructor runs once before
 * first use. It finds the native class by assembly and class name, runs that class's static
 * initialization, and caches method handles looked up by metadata token. StructureSize forwards to
 * the native getter through a per-object virtual lookup and unboxes the returned int. The pointer
 * constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// The generic base supplies the element type, so this class adds only the native element-size
    /// lookup and the cached handles it needs.
    /// </summary>
    public class AkObstructionOcclusionValuesArray : AkBaseArray<AkObstructionOcclusionValues>
    {
        /// <summary>
        /// These static readonly handles are zero until the static constructor assigns them, and
        /// they are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObstructionOcclusionValues_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObstructionOcclusionValues_0;
        
        static AkObstructionOcclusionValuesArray()
        {
            // The class pointer must be stored first, because every token lookup below passes it
            // in.
            Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkObstructionOcclusionValuesArray");
            // Running the native class initializer here means its static state is ready before any
            // cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666077);
            NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObstructionOcclusionValues_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666080);
            NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObstructionOcclusionValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666081);
        }

        public override unsafe int StructureSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129099, XrefRangeEnd = 1129103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call throws early when the wrapper holds no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                // The getter takes no parameters, so a null argument block is passed.
                void* array = null;
                // Resolving through the object's virtual table picks the implementation for its
                // actual runtime class. Any native exception comes back through intPtr2 rather
                // than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the int boxed, and unboxing yields a pointer to its 4-byte
                // payload.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public AkObstructionOcclusionValuesArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
