/*
 * Exposes native static methods of an IL2CPP class in Unity2Mono.dll through managed wrappers. The
 * static constructor first finds the native class by name and stores it in
 * Il2CppClassPointerStore. It then has the runtime initialise that class and resolves five method
 * infos by token. Each wrapper packs its arguments into native pointers and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception before reading a
 * result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0618

namespace Il2CppMonoGameAutoGen.ICallExports_DevopsTool {
    /// <summary>
    /// Declared abstract so it cannot be created with new. It is unsafe because the wrappers use
    /// stackalloc and raw pointer reads.
    /// </summary>
    public abstract unsafe class MemoryManagerICallExport : Il2CppSystem.Object {
        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method info for a void native method that takes a byref ArrayRef, a Single and an Int32,
        /// resolved from token 100670923.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_87A22E78_Private_Static_Void_byref_ArrayRef_Single_Int32_0;
        /// <summary>
        /// Method info for a void native method that takes only a byref ArrayRef, resolved from
        /// token 100670924.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F9155806_Private_Static_Void_byref_ArrayRef_0;
        /// <summary>
        /// Method info for the parameterless void method that icall_565DFFB8 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_565DFFB8_Private_Static_Void_0;
        /// <summary>
        /// Method info for the parameterless method that returns UInt64, invoked by icall_898A3523.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once before any wrapper executes, so every method info field is set before
        /// il2cpp_runtime_invoke reads it.
        /// </summary>
        static MemoryManagerICallExport() {
            // Must come first: both the class initialisation call and every token lookup read the
            // pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DevopsTool", "MemoryManagerICallExport");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr);
            // Tokens 100670922 to 100670926 are consecutive and map in order to Register and the
            // four icall methods.
            MemoryManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr, 100670922);
            MemoryManagerICallExport.NativeMethodInfoPtr_icall_87A22E78_Private_Static_Void_byref_ArrayRef_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr, 100670923);
            MemoryManagerICallExport.NativeMethodInfoPtr_icall_F9155806_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr, 100670924);
            MemoryManagerICallExport.NativeMethodInfoPtr_icall_565DFFB8_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr, 100670925);
            MemoryManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryManagerICallExport>.NativeClassPtr, 100670926);
        }
        /// <summary>
        /// The attributes carry cross-reference scan data for the native method. Here one caller
        /// was found, along with the reference and xref ranges from that scan.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 971428, RefRangeEnd = 971429, XrefRangeStart = 971387, XrefRangeEnd = 971428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName) {
            // Two pointer-sized slots on the stack, one per native argument, in the order of the
            // native signature: host, then assemblyName.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            System.IntPtr __exception = IntPtr.Zero;
            // Reference-type arguments are passed as the native object pointer itself, taken from
            // the managed proxy.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into a new IL2CPP string so the native method
            // receives a native string object.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static; any native
            // exception is written to __exception rather than thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemoryManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The scan data records no callers and empty reference ranges for this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void icall_565DFFB8() {
            System.IntPtr __exception = IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemoryManagerICallExport.NativeMethodInfoPtr_icall_565DFFB8_Private_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// No callers are recorded; the xref range spans 11 entries, from 971455 to 971466.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971455, XrefRangeEnd = 971466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.UInt64 icall_898A3523() {
            System.IntPtr __exception = IntPtr.Zero;
            // For a value-type result, il2cpp_runtime_invoke returns a pointer to a boxed object
            // rather than the raw ulong.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemoryManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out __exception);
            // The exception check must come before unboxing, because __retval holds no usable
            // result when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the boxed payload, and dereferencing it as UInt64 reads
            // the 8-byte result.
            return *((System.UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Wraps an existing native object pointer. Being abstract, the class can only be reached
        /// this way through a derived type.
        /// </summary>
        public MemoryManagerICallExport(System.IntPtr pointer) : base(pointer) {
        }
    }
}
