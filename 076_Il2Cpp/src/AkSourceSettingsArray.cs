/*
 * Exposes a native array of source settings structures, built on the generic AkBaseArray, to
 * managed code through IL2CPP interop. On first use, the static constructor finds the native class
 * by assembly and name and runs its static initialization. It then caches method handles looked up
 * by metadata token, including one for constructing an element in place at a pointer.
 * StructureSize calls the native getter through a per-object virtual lookup and unboxes the
 * result. The pointer constructor only wraps an existing native object.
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
    /// The element type is fixed through the generic base; this class adds the native size lookup.
    /// </summary>
    public class AkSourceSettingsArray : AkBaseArray<AkSourceSettings>
    {
        /// <summary>
        /// These readonly handles are filled once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkSourceSettings_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkSourceSettings_0;
        
        static AkSourceSettingsArray()
        {
            // Stored before the method lookups, because each of them reads this pointer.
            Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkSourceSettingsArray");
            // Ensures the native class's static constructor has run before its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666093);
            NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666095);
            NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkSourceSettings_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666096);
            NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkSourceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666097);
        }

        public override unsafe int StructureSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129218, XrefRangeEnd = 1129223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Used only for its null check; the call throws if the wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                void* array = null;
                // Resolving the virtual method per object means a subclass's size getter runs when
                // one exists. Exceptions come back through intPtr2.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkSourceSettingsArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
                // Rethrows a native exception as a managed one, so a failed call never reaches the
                // unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The int comes back boxed; unboxing gives its address, which is then
                // dereferenced.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; no native allocation or construction happens.
        /// </summary>
        public AkSourceSettingsArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
