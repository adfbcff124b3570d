/*
 * Wraps a native IL2CPP class so managed code can call its static methods through the IL2CPP
 * runtime. Any first use of the type runs the static constructor. It finds the native class in
 * Unity2Mono.dll, initializes it, and caches method handles by metadata token in the readonly
 * fields. Register and icall_898A3523 then pack their arguments, invoke a cached handle with no
 * instance, and rethrow any native exception as a managed one.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// The class is abstract, so an instance can come only through a subclass that wraps an
    /// existing native object pointer.
    /// </summary>
    public abstract class TrackPathConfigICallExport : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010420, XrefRangeEnd = 1010451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The runtime sets this pointer to a native exception object when the invoked method
            // throws, and leaves it zero otherwise.
            IntPtr __exception = IntPtr.Zero;
            // Two slots, filled in the order of the native parameters: the host first, then the
            // assembly name. The buffer lives on the stack and is released when the method
            // returns.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // pointer is ignored because the native method returns nothing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // Throws a managed exception for a non-zero native exception and returns normally when
            // the pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010474, XrefRangeEnd = 1010485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __exception = IntPtr.Zero;
            // A method with no parameters needs no argument array, so a null pointer is passed.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the ulong boxed, so unboxing yields a pointer to its 8 raw
            // bytes, which are read directly. The exception check above runs first, so a failed
            // call throws before this line reads anything.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hands the native object pointer to the base class, which holds it.
        /// </summary>
        public TrackPathConfigICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles are resolved once in the static constructor and stay fixed for the life
        /// of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1384E2F4_Private_Static_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1384E468_Private_Static_Void_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static TrackPathConfigICallExport()
        {
            // The class pointer must be stored before the lookups below, because each lookup reads
            // it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TrackPathConfigICallExport");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr, 100675938);
            NativeMethodInfoPtr_icall_1384E2F4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr, 100675939);
            NativeMethodInfoPtr_icall_1384E468_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr, 100675940);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackPathConfigICallExport>.NativeClassPtr, 100675941);
        }
    }
}

#pragma warning restore 1591
