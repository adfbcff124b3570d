/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * looks up the native class, initializes it, and resolves one method handle per wrapped method by
 * metadata token. Each wrapper packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using UnityEngine;

namespace Il2CppMonoGame
{
    public partial class TypeRegister : MonoBehaviour
    {
        /// <summary>
        /// Handles are set once by the static constructor and read only by the wrapper with the
        /// matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAll_Private_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMD5_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TypeRegister()
        {
            // The class pointer must be stored and the class initialized before the method lookups
            // below, because those lookups take this pointer.
            Il2CppClassPointerStore<TypeRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGame", "TypeRegister");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr);
            NativeMethodInfoPtr_RegisterAll_Private_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_CheckMD5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating one.
        /// </summary>
        public TypeRegister(IntPtr pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821399, XrefRangeEnd = 826706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void RegisterAll(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native parameter order: host first, then assemblyName
            // converted to an IL2CPP string.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static; the returned
            // pointer is unused since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAll_Private_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // The exception filled through the out parameter becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826706, XrefRangeEnd = 826711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void CheckMD5(string monoSideMD5)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The single slot holds the converted string; the object pointer goes in the instance
            // argument below.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(monoSideMD5);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMD5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        public unsafe TypeRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the chained constructor call.
            IntPtr exception = IntPtr.Zero;
            // Null is passed because the native constructor takes no parameters.
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
