/*
 * Gives managed code access to a native IL2CPP class found in Unity2Mono.dll under the namespace
 * MonoGameAutoGen.ICallExports_Global, and lets it call two of that class's static methods. The
 * static constructor resolves the class once and initializes it in the runtime. It then caches one
 * method-info handle per native method, looked up by metadata token, into the readonly fields at
 * the bottom. Each wrapper method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with one cached handle and no instance. It then turns any native exception
 * into a managed one. C# runs the static constructor before any static member is used, so the
 * handles are assigned before a wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class SkyControllerICallExport : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1008887, RefRangeEnd = 1008888, XrefRangeStart = 1008734, XrefRangeEnd = 1008887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object if one is raised; it stays zero when the call
            // completes normally and is checked right after the invoke.
            IntPtr exc_0 = IntPtr.Zero;
            // Two slots, one per parameter in declaration order; stack memory stays valid until
            // this method returns, which covers the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[2 * 1];
            // The host is cast to the interop base type and passed as the pointer of the native
            // object it wraps.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // The managed string is converted into an IL2CPP string object, because the native
            // parameter takes a runtime string and not a managed one.
            args[1 * 1] = IL2CPP.ManagedStringToIl2Cpp((string)assemblyName);
            // IntPtr.Zero as the instance makes this a static call; the returned object is ignored
            // because the native method returns nothing.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc_0);
            // Rethrows a native exception as a managed Il2CppException; without this check, a
            // failure inside the native Register would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009019, XrefRangeEnd = 1009034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_351F0D46()
        {
            IntPtr exc_0 = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            IntPtr* args = null;
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
            // The runtime returns the ulong boxed; unboxing yields a pointer to the raw payload,
            // which is read as eight bytes and returned by value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result_0);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object by its pointer; the class is abstract, so
        /// only derived wrappers can call this.
        /// </summary>
        public SkyControllerICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored and the class
        /// initialized before the token lookups, since every lookup is made against that stored
        /// pointer.
        /// </summary>
        static SkyControllerICallExport()
        {
            Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SkyControllerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr);
            // Each lookup maps one metadata token to a method-info handle on this class; the
            // tokens run consecutively, one per declared native method, and a wrapper invokes the
            // handle stored in its matching field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675845);
            NativeMethodInfoPtr_icall_7622DEB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675846);
            NativeMethodInfoPtr_icall_7622F5F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675847);
            NativeMethodInfoPtr_icall_C8EB9F2B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675848);
            NativeMethodInfoPtr_icall_C8EBA09F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675849);
            NativeMethodInfoPtr_icall_F7559BA5_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675850);
            NativeMethodInfoPtr_icall_F7559D19_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675851);
            NativeMethodInfoPtr_icall_E97A8135_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675852);
            NativeMethodInfoPtr_icall_E97A82A9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675853);
            NativeMethodInfoPtr_icall_A1F86620_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675854);
            NativeMethodInfoPtr_icall_A1F86794_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675855);
            NativeMethodInfoPtr_icall_9E7A27B0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675856);
            NativeMethodInfoPtr_icall_9E7A2924_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675857);
            NativeMethodInfoPtr_icall_B62BB140_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675858);
            NativeMethodInfoPtr_icall_B62BB2B4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675859);
            // This is the handle that icall_351F0D46 above invokes.
            NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675860);
            NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyControllerICallExport>.NativeClassPtr, 100675861);
        }

        /// <summary>
        /// The handles are readonly statics, so only the static constructor can assign them, and
        /// every caller shares them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7622DEB_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7622F5F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C8EB9F2B_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C8EBA09F_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7559BA5_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7559D19_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E97A8135_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E97A82A9_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1F86620_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1F86794_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E7A27B0_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E7A2924_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B62BB140_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B62BB2B4_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Int64_0;
    }
}
