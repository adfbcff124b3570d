/*
 * Exposes a native array of reflection path info structures, built on the generic AkBaseArray, to
 * managed code through IL2CPP interop. The static constructor finds the native class by name,
 * initializes it, and caches four method handles looked up by token. StructureSize dispatches to
 * the native getter through the object's virtual table and unboxes the int it returns. The pointer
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
    /// Element handling comes from the generic base; this class contributes the native element
    /// size.
    /// </summary>
    public class AkReflectionPathInfoArray : AkBaseArray<AkReflectionPathInfo>
    {
        /// <summary>
        /// Static handles shared by all instances; each stays zero until the static constructor
        /// sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkReflectionPathInfo_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkReflectionPathInfo_0;
        
        static AkReflectionPathInfoArray()
        {
            Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkReflectionPathInfoArray");
            // Forces the native class's static initialization before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr);
            // Every lookup depends on the class pointer stored two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr, 100666090);
            NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkReflectionPathInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr, 100666091);
            NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkReflectionPathInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkReflectionPathInfoArray>.NativeClassPtr, 100666092);
        }

        public override unsafe int StructureSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129200, XrefRangeEnd = 1129205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if the wrapper holds no native object; the returned pointer is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                void* array = null;
                // The virtual lookup selects the override for the object's actual class. A null
                // argument block is passed because the getter has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkReflectionPathInfoArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Reads the 4-byte int payload out of the boxed result.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without constructing a new one.
        /// </summary>
        public AkReflectionPathInfoArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
