/*
 * Wraps a native IL2CPP class from Unity2Mono.dll and exposes two of its static methods: Register
 * and a parameterless method that returns a ulong. The static constructor finds and initializes
 * the native class and stores every method info pointer before either public method can run. Both
 * methods invoke their target with no instance and raise any native exception as a managed one.
 * Register passes a two-slot argument array and discards the result, while icall_898A3523 passes
 * no arguments and unboxes its result.
 */
using Il2CppMonoGameAutoGen;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Startup;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class AnimatorOverrideControllerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the host and the assembly name to the native static Register method, with the
        /// same marshalling as in AnimatorICallExport.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 937305, RefRangeEnd = 937306, XrefRangeStart = 937244, XrefRangeEnd = 937305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Slot 0 gets the host's object pointer and slot 1 a new IL2CPP string made from
            // assemblyName; the native side reads them in this order.
            void* ptr = stackalloc byte[sizeof(IntPtr) * 2]; (*(IntPtr*)ptr) = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host));
            *(IntPtr*)((void**)ptr + 1) = (global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName));

            // Stays zero unless the native method throws.
            IntPtr __exception_ptr = IntPtr.Zero;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Calls the native parameterless static method and returns its result as an unsigned
        /// 64-bit value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937371, XrefRangeEnd = 937382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe ulong icall_898A3523()
        {
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the method takes no parameters;
            // il2cpp_runtime_invoke returns value-type results boxed, so __result0 is an object
            // pointer, not the number itself.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)null, out exc);
            // Comes before the unbox, so a failed call throws here instead of reading its result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and 8 bytes are read from
            // it as a ulong.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Runs once before the first use of the class: it stores the class pointer, initializes
        /// the native class, and only then resolves methods, because every lookup takes that
        /// pointer.
        /// </summary>
        static AnimatorOverrideControllerICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimatorOverrideControllerICallExport");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr);
            
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669167);
			NativeMethodInfoPtr_icall_15573EC2_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669168);
			NativeMethodInfoPtr_icall_25E92D09_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669169);
			NativeMethodInfoPtr_icall_620D4671_Private_Static_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669170);
			NativeMethodInfoPtr_icall_D9DF8C32_Private_Static_Void_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669171);
			// Resolves the pointer that icall_898A3523 invokes; if this lookup ran before the
			// class pointer was set, it would receive an unset class.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669172);
			NativeMethodInfoPtr_icall_9FA548EF_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorOverrideControllerICallExport>.NativeClassPtr, 100669173);
		}
		/// <summary>
		/// Read by Register and set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_15573EC2_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_25E92D09_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_620D4671_Private_Static_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D9DF8C32_Private_Static_Void_UInt64_UInt64_UInt64_0;

		/// <summary>
		/// Read by icall_898A3523 and set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9FA548EF_Private_Static_UInt64_UInt64_0;
		/// <summary>
		/// Wraps an existing native object pointer for derived types, since this class is abstract.
		/// </summary>
		public AnimatorOverrideControllerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }

    
}
