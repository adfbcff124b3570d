/*
 * Exposes a native array of triangle structures, built on the generic AkBaseArray, to managed code
 * through IL2CPP interop. The static constructor finds and initializes the native class, then
 * caches method handles for construction, element size, default construction at a pointer, and
 * reference creation and cloning. StructureSize forwards to the native getter through the object's
 * virtual table, checks for a native exception, and unboxes the int it returns. The pointer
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
    /// Built on the generic base, with the triangle as the element type; this class supplies the
    /// per-element size.
    /// </summary>
    public class AkTriangleArray : AkBaseArray<AkTriangle>
    {
        /// <summary>
        /// Static readonly handles are set once by the static constructor and remain zero before it
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkTriangle_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkTriangle_0;
        
        static AkTriangleArray()
        {
            // Every token lookup below takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkTriangleArray");
            // Runs the native class's static initialization before any cached method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr, 100666099);
            NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkTriangle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkTriangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriangleArray>.NativeClassPtr, 100666102);
        }

        public override unsafe int StructureSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129240, XrefRangeEnd = 1129245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if the wrapper has no native object; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                void* array = null;
                // The per-object virtual lookup honors overrides in the object's runtime class.
                // The getter takes no arguments, so a null block is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkTriangleArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
                // Converts any native exception reported in intPtr2 into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Dereferences the unboxed payload to obtain the 4-byte size.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor is invoked.
        /// </summary>
        public AkTriangleArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
