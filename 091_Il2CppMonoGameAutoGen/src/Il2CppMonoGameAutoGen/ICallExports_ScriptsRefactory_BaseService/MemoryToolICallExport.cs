/*
 * Lets managed code call static methods of a native IL2CPP class loaded from Unity2Mono.dll. The
 * static constructor runs once before first use: it finds the native class, runs its class
 * initializer, and resolves each method pointer by token against that class. Register and
 * icall_C79CD55E then hand those pointers to il2cpp_runtime_invoke with no instance and turn any
 * native exception into a managed throw.
 */
#pragma warning disable CS8600, CS8602, CS8603, CS1591, CS0108, IL2121, CS8625 

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService
{
    /// <summary>
    /// Abstract, so it is never created with new; an instance only wraps an existing native object
    /// through the IntPtr constructor.
    /// </summary>
    public abstract class MemoryToolICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers set only in the static constructor and read by the wrapper methods;
        /// the trailing parts of each name give visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_97522638_Private_Static_Void_Int64_0;

        static MemoryToolICallExport()
        {
            // The class pointer must be stored first, because every token lookup below resolves
            // against it; class init runs the native static setup before any method on the class
            // is invoked.
            Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService", "MemoryToolICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr, 100667650);
            NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr, 100667651);
            NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr, 100667652);
            NativeMethodInfoPtr_icall_97522638_Private_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryToolICallExport>.NativeClassPtr, 100667653);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 908203, RefRangeEnd = 908204, XrefRangeStart = 908172, XrefRangeEnd = 908203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Two-slot argument array in native parameter order: slot 0 gets the host object
            // pointer, slot 1 the string converted to a native string.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((ulong)ptr2 + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance because the target is static; the return pointer is
            // ignored for this void method, and a native exception is written to ptr instead of
            // being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908204, XrefRangeEnd = 908211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_C79CD55E()
        {
            IntPtr ptr = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool comes back boxed; unboxing yields a pointer to its payload, which is read
            // here, and this runs only after the exception check above did not throw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public MemoryToolICallExport(IntPtr pointer) : base(pointer) {}

    }
}
