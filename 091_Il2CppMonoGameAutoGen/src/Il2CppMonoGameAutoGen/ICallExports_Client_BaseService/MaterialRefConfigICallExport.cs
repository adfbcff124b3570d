/*
 * Gives managed code static access to a small native IL2CPP class in Unity2Mono.dll. The static
 * constructor binds the class, initializes it and resolves four method-info pointers. Register and
 * icall_898A3523 pass their pointers to il2cpp_runtime_invoke and rethrow any native exception
 * before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    public abstract class MaterialRefConfigICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Readonly handles written only in the static constructor below, which C# completes before
        /// either wrapper can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EDF5BCAC_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EDF5BE20_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        public MaterialRefConfigICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The class pointer is stored before the init call and the four lookups that read it. An
        /// exception here becomes a TypeInitializationException on first use of the type.
        /// </summary>
        static MaterialRefConfigICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "MaterialRefConfigICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr, 100675256);
            NativeMethodInfoPtr_icall_EDF5BCAC_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr, 100675257);
            NativeMethodInfoPtr_icall_EDF5BE20_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr, 100675258);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRefConfigICallExport>.NativeClassPtr, 100675259);
        }
        
        [CachedScanResults(RefRangeStart = 997665, RefRangeEnd = 997666, XrefRangeStart = 997634, XrefRangeEnd = 997665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default(IntPtr);
            // One native pointer per parameter, in parameter order: the host first, then the
            // assembly name.
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converted into a new IL2CPP string, since the native method reads strings in that
            // form.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so there is no instance; the void method's returned pointer is not
            // read.
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MaterialRefConfigICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Surfaces a native exception as a managed throw from Register.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997689, XrefRangeEnd = 997700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception = default(IntPtr);
            // Null argument array, because the method takes no parameters.
            var __args = (void**) null;
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MaterialRefConfigICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception);
            // Runs before the unbox, so a failed call throws instead of dereferencing a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned object and copies its ulong payload out as the result.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__directPtr);
        }
    }
}
