/*
 * Gives managed code a proxy for the IL2CPP class MeshHiddenDataICallExport in Unity2Mono.dll so
 * that its static methods can be called through il2cpp_runtime_invoke. The static constructor
 * finds the native class, initialises it and caches one method-info pointer per native method,
 * looked up by token. Register and icall_898A3523 pass those cached pointers to the runtime as
 * static calls. Any exception raised on the native side is thrown again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
#pragma warning disable CS0108,CS1591,CS8632
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion
{
    public abstract class MeshHiddenDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for the native Register. It is resolved once in the static constructor, so
        /// each call skips the lookup by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_52D4B9FD_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_52D4BB71_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// C# runs this before the first access to any static member, so every cached pointer is
        /// filled before Register or icall_898A3523 can use it.
        /// </summary>
        static MeshHiddenDataICallExport()
        {
            // The class pointer must be stored first, because every token lookup below is made
            // against it.
            Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "MeshHiddenDataICallExport");
            // Runs the native class's static initialiser before any of its methods is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr);
            // Tokens are taken in field order, here 100668344 through 100668347, and each result
            // goes into the field named for that method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr, 100668344);
            NativeMethodInfoPtr_icall_52D4B9FD_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr, 100668345);
            NativeMethodInfoPtr_icall_52D4BB71_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr, 100668346);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHiddenDataICallExport>.NativeClassPtr, 100668347);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 920614, RefRangeEnd = 920615, XrefRangeStart = 920583, XrefRangeEnd = 920614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // The arguments are native pointers in a stack buffer, in parameter order: the host
            // object's pointer, then an IL2CPP string built from assemblyName.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // Passing IntPtr.Zero as the instance makes this a static call. A native exception
            // comes back in exception instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer is thrown as a managed exception, and zero lets the
            // call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920643, XrefRangeEnd = 920654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = default;
            // There are no parameters, so the argument array is null. The ulong result comes back
            // boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value, which is read as 8 bytes. For example, a
            // native result of 42 returns 42UL.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. The class is abstract, so only a derived
        /// proxy can call this.
        /// </summary>
        public MeshHiddenDataICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
