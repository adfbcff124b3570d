/*
 * Wraps a native resource service class that can be created from managed code as well as wrapped
 * by pointer. The static constructor resolves the class, runs its native static initialization,
 * and resolves handles for Init, UnInit and the constructor. Init and UnInit invoke their handles
 * directly with no virtual lookup. The parameterless constructor first allocates a native object
 * and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.BaseFramework
{
    public class ResourceServiceImpl : Il2CppSystem.Object
    {
        static ResourceServiceImpl()
        {
            Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "ResourceServiceImpl");
            // Runs the native class's static initialization before any instance is created or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr);
            ResourceServiceImpl.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr, 100663501);
            ResourceServiceImpl.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr, 100663502);
            ResourceServiceImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr, 100663503);
        }

        /// <summary>
        /// Invokes the handle directly rather than looking up an override, so the method resolved
        /// on this class runs whatever the instance's runtime type is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8566)]
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ResourceServiceImpl.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8566)]
        public virtual unsafe void UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ResourceServiceImpl.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor first, then runs the native
        /// constructor on it; without this second step the object's own constructor code would
        /// never run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe ResourceServiceImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceServiceImpl>.NativeClassPtr))
        {
            var ptr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(ResourceServiceImpl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public ResourceServiceImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor, which runs before any member of this class can use
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
