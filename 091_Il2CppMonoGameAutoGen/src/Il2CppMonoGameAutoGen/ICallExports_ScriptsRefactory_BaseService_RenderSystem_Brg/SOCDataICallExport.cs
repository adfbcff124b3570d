/*
 * Gives managed code static access to a native IL2CPP class from Unity2Mono.dll. The static
 * constructor finds the class, initializes it, and resolves four method pointers by token against
 * it, and the wrappers must not run before that has happened. Register and icall_898A3523 pass
 * their resolved pointer to il2cpp_runtime_invoke with no instance, turn a reported native
 * exception into a managed one, and, for icall_898A3523, unbox the returned value.
 */
#pragma warning disable CS8600, CS8602, CS8603, CS1591, CS0108, IL2121, CS8625 

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// Abstract; objects exist on the managed side only as wrappers around native pointers passed
    /// to the constructor.
    /// </summary>
    public abstract class SOCDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only method-info pointers filled in only by the static constructor; the suffix of
        /// each name records the native signature, including byref Vector3 parameters for the
        /// second field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static SOCDataICallExport()
        {
            // The class pointer is set before the method lookups because each
            // GetIl2CppMethodByToken call resolves against it, and class init prepares the native
            // statics first.
            Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg", "SOCDataICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr, 100667640);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr, 100667641);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr, 100667642);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCDataICallExport>.NativeClassPtr, 100667643);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 908019, RefRangeEnd = 908020, XrefRangeStart = 907988, XrefRangeEnd = 908019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Arguments are laid out in native order: the host object pointer, then the
            // assemblyName as an IL2CPP string.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((ulong)ptr2 + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance is IntPtr.Zero; the void call returns nothing useful
            // and reports failures only through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Raises any native exception as a managed one right after the call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908040, XrefRangeEnd = 908051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // Called with a null argument array because the native method takes no parameters, and
            // bound through this class's pointer rather than the same-named methods of the other
            // classes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the ulong out of the boxed result through the unboxed payload pointer, only
            // once the exception check has passed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing new is created natively.
        /// </summary>
        public SOCDataICallExport(IntPtr pointer) : base(pointer) {}

    }
}
