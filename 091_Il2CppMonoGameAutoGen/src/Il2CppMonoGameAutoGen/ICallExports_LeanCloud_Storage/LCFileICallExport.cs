/*
 * Connects managed callers to a native IL2CPP class in Unity2Mono.dll, exposing its static
 * Register method plus three parameterless static calls that return values. The static constructor
 * stores the class pointer, initializes the native class and resolves six method-info handles by
 * token; C# runs it before any wrapper reads a handle. Each wrapper invokes its native method with
 * no instance and rethrows any native exception. The value-returning calls then copy the result
 * out of the boxed object the runtime returns.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;


namespace Il2CppMonoGameAutoGen.ICallExports_LeanCloud_Storage
{
    public unsafe abstract class LCFileICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This handle and the four after it are set once in the static constructor, in declaration
        /// order, and never change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6682EA83_Private_Static_UnityArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_44748C46_Private_Static_UnityArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_62E45CFE_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_685B2E3_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;

        static LCFileICallExport()
        {
            // The class pointer goes into the store first because every lookup below reads it from
            // there.
            Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_LeanCloud_Storage", "LCFileICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670872);
            NativeMethodInfoPtr_icall_6682EA83_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670873);
            NativeMethodInfoPtr_icall_44748C46_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670874);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670875);
            NativeMethodInfoPtr_icall_62E45CFE_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670876);
            NativeMethodInfoPtr_icall_685B2E3_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCFileICallExport>.NativeClassPtr, 100670877);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970527, RefRangeEnd = 970528, XrefRangeStart = 970478, XrefRangeEnd = 970527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Two slots for the two parameters, host first and name second, living only for this
            // call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance is IntPtr.Zero; failures come back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970528, XrefRangeEnd = 970534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UnityArrayRef icall_6682EA83()
        {
            IntPtr exc = default(IntPtr);
            // Null is passed because the native method takes no parameters.
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6682EA83_Private_Static_UnityArrayRef_0, IntPtr.Zero, args, out exc);
            // Throwing here, before the unbox below, keeps a failed call from reading a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result as a boxed object; unboxing gives a pointer
            // to its data, which is dereferenced to copy the struct out.
            return *(UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970534, XrefRangeEnd = 970540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UnityArrayRef icall_44748C46()
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_44748C46_Private_Static_UnityArrayRef_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as icall_6682EA83, so the caller gets its own copy of the
            // struct.
            return *(UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970540, XrefRangeEnd = 970551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result holds the unsigned 64-bit value, read through its data pointer
            // after the exception check above.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens here.
        /// </summary>
        public LCFileICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
