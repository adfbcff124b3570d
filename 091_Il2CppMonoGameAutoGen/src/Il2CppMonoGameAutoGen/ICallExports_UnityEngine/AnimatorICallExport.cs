/*
 * Lets managed code call the static Register method of a native IL2CPP class through the IL2CPP
 * runtime. The static constructor runs before the class is first used. It finds the native class
 * in Unity2Mono.dll by namespace and name, runs that class's initializer, and then stores the
 * method info pointer for each native method in a read-only static field. Register reads one of
 * those pointers, packs its two arguments into a stack array of pointers and invokes the native
 * method with no instance. Any native exception comes back to the caller as a managed one.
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
    public abstract class AnimatorICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the host object and the assembly name to the native static Register method. host
        /// is turned into its IL2CPP object pointer and assemblyName into an IL2CPP string, and the
        /// invoke result is thrown away because the method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 937045, RefRangeEnd = 937046, XrefRangeStart = 936888, XrefRangeEnd = 937045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two pointer-sized slots, one per parameter in declaration order: slot 0 holds the
            // host object pointer and slot 1 the string pointer, since il2cpp_runtime_invoke reads
            // reference-type arguments as object pointers.
            void* ptr = stackalloc byte[sizeof(IntPtr) * 2]; (*(IntPtr*)ptr) = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host));
            *(IntPtr*)((void**)ptr + 1) = (global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName));

            // Starts at zero, so a non-zero value after the call can only come from a native
            // throw.
            IntPtr __exception_ptr = IntPtr.Zero;
            // A zero instance pointer is passed because the target method is static.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out __exception_ptr);
            // Turns a non-zero native exception pointer into a thrown managed exception; when it
            // is zero the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Runs once before any static member is used. The order matters: the class pointer must be
        /// stored first because every lookup below takes it, and il2cpp_runtime_class_init runs the
        /// native type's static initializer before any of its methods are invoked.
        /// </summary>
        static AnimatorICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimatorICallExport");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr);
            
            // Each lookup takes the stored class pointer and a method token; the tokens here rise
            // by one from line to line, one for each field declared below.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669150);
			NativeMethodInfoPtr_icall_E8961CB9_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669151);
			NativeMethodInfoPtr_icall_E8961E2D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669152);
			NativeMethodInfoPtr_icall_D0C473FD_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669153);
			NativeMethodInfoPtr_icall_D0C47571_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669154);
			NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669155);
			NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669156);
			NativeMethodInfoPtr_icall_7D1C75C4_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669157);
			NativeMethodInfoPtr_icall_7D1C7738_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669158);
			NativeMethodInfoPtr_icall_270BFF4A_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669159);
			NativeMethodInfoPtr_icall_270C00BE_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669160);
			NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669161);
			NativeMethodInfoPtr_icall_D63AD52A_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669162);
			NativeMethodInfoPtr_icall_BB695644_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669163);
			NativeMethodInfoPtr_icall_4CB5893E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669164);
			NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669165);
			NativeMethodInfoPtr_icall_2E279162_Private_Static_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorICallExport>.NativeClassPtr, 100669166);
		}
		/// <summary>
		/// The method info pointer that Register invokes; the static constructor assigns it before
		/// Register can run, and it cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Pointers for the other native methods of the class, each set once in the static
		/// constructor and read-only from then on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_E8961CB9_Private_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E8961E2D_Private_Static_Void_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D0C473FD_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D0C47571_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7D1C75C4_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7D1C7738_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_270BFF4A_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_270C00BE_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D63AD52A_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_BB695644_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4CB5893E_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2E279162_Private_Static_Int32_byref_ArrayRef_0;
		/// <summary>
		/// Wraps an existing native object pointer, which the base class keeps; because the class
		/// is abstract, this constructor only runs through a derived type.
		/// </summary>
		public AnimatorICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }

    
}
