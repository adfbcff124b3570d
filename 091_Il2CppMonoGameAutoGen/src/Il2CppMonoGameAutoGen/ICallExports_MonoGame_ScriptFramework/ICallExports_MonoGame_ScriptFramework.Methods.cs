/*
 * Calls into the native static methods whose handles the Fields part resolves. Each Register packs
 * a host object and an assembly name into a two-slot native argument array and invokes with no
 * instance. icall_898A3523 invokes with no arguments and unboxes a UInt64. Every call checks the
 * returned native exception pointer before using any result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System.CodeDom.Compiler;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public abstract partial class MathExportsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts host to its native object pointer and assemblyName to a native string, then
        /// stores them in a stack array in parameter order (host first). The native Register is
        /// then invoked statically.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 916884, RefRangeEnd = 916885, XrefRangeStart = 916482, XrefRangeEnd = 916884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // no native exception occurs.
            IntPtr intPtr = default(IntPtr);
            // Two pointer-sized slots. The second is written at ptr plus one IntPtr size, for
            // example byte offset 8 in a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero stands for the instance because the method is static. The returned
            // pointer is not used, since Register returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only a derived type
        /// can call this constructor.
        /// </summary>
        public MathExportsICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    public abstract partial class MeshExtensionICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Packs arguments the same way as MathExportsICallExport.Register, but invokes the Mesh
        /// class's own Register handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 916947, RefRangeEnd = 916948, XrefRangeStart = 916926, XrefRangeEnd = 916947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916958, XrefRangeEnd = 916969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because the native method takes no parameters.
            void** obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed UInt64. il2cpp_object_unbox returns a pointer to its
            // value, which is read as a ulong. This line is reached only after the exception check
            // has passed.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        public MeshExtensionICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    public abstract partial class ModelBuilderExportICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same argument packing again, this time with the ModelBuilderExport Register
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 916980, RefRangeEnd = 916981, XrefRangeStart = 916969, XrefRangeEnd = 916980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public ModelBuilderExportICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
