/*
 * Wraps a native IL2CPP class from Unity2Mono.dll and exposes four of its static methods to
 * managed code: Register, which takes a host object and an assembly name, a parameterless void
 * method, and two parameterless methods that return a long. Every wrapper follows the same path:
 * build an argument array, or pass null when there are no arguments, then call
 * il2cpp_runtime_invoke with no instance, rethrow any native exception, and unbox the result when
 * there is one. The static constructor resolves the method-info pointers by metadata token, and C#
 * runs it before any of these methods executes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Profiling {
    public abstract class ProfilerICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Converts host to a native object pointer and assemblyName to a native string and places
        /// them in a stack array in parameter order. IntPtr.Zero is passed as the instance because
        /// the target is static. A native exception reported through __result is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 860177, RefRangeEnd = 860178, XrefRangeStart = 860137, XrefRangeEnd = 860177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __result = default(IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native method returns void,
        /// so nothing is read back and only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860181, XrefRangeEnd = 860184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void icall_F1362F11() {
            var __result = default(IntPtr);
            var __args = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F1362F11_Private_Static_Void_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        /// <summary>
        /// Unboxes the object returned by il2cpp_runtime_invoke and reads it as a 64-bit signed
        /// value. The unbox comes after the exception check, so a native throw never reaches the
        /// dereference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860184, XrefRangeEnd = 860188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe long icall_B95EC400() {
            var __result = default(IntPtr);
            var __args = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B95EC400_Private_Static_Int64_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
            return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Follows the same steps as icall_B95EC400 and differs only in the method-info pointer
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860188, XrefRangeEnd = 860192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe long icall_A352F61B() {
            var __result = default(IntPtr);
            var __args = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A352F61B_Private_Static_Int64_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
            return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Each field name gives the native method's name, visibility, static flag, return type and
        /// parameters, then an index. For example, ..._Private_Static_Int64_0 returns a long and
        /// takes nothing, while byref_ArrayRef marks a by-reference ArrayRef parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8D404303_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1362F11_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B95EC400_Private_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A352F61B_Private_Static_Int64_0;
        /// <summary>
        /// Stores and initializes the class pointer before resolving the five methods, because each
        /// lookup reads it. The fields take tokens 100665407 through 100665411 in declaration
        /// order.
        /// </summary>
        static ProfilerICallExport() {
            Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Profiling", "ProfilerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_icall_8D404303_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_icall_F1362F11_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_icall_B95EC400_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_icall_A352F61B_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerICallExport>.NativeClassPtr, 100665411);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; because the class is abstract, only a
        /// derived type reaches this constructor.
        /// </summary>
        public ProfilerICallExport(IntPtr pointer) : base(pointer) { }
    }
}
