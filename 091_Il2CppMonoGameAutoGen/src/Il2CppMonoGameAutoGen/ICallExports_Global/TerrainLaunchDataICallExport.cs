/*
 * Exposes a managed handle to an IL2CPP class, looked up by assembly, namespace and name, so
 * managed code can call that class's static methods through the IL2CPP runtime. The static
 * constructor resolves the native class pointer once, runs the class's runtime initializer, and
 * caches one method-info pointer per metadata token in read-only static fields. Each public
 * wrapper puts its arguments into a native argument array and calls il2cpp_runtime_invoke with its
 * cached pointer and no instance. It then rethrows any native exception as a managed one. The
 * fields are filled in the static constructor, so they are set before any wrapper can run.
 */
#pragma warning disable
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so it serves only as a handle to native
    /// state; apart from the pointer constructor, every member is static.
    /// </summary>
    public abstract class TerrainLaunchDataICallExport : Il2CppSystem.Object
    {
        #region Impl
        /// <summary>
        /// Runs once, before the first use of any static member; the order of steps matters because
        /// each method lookup below needs the class pointer resolved first.
        /// </summary>
        static unsafe TerrainLaunchDataICallExport()
        {
            // Stores the native class in the per-type pointer store, so Il2CppInterop can map this
            // managed type to its IL2CPP class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainLaunchDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TerrainLaunchDataICallExport");
            // Read back into a local, so the init call and every token lookup below use the same
            // pointer.
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainLaunchDataICallExport>.NativeClassPtr;
            // Runs the IL2CPP class's static initializer before any of its methods are resolved or
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method is found by its metadata token within this class; the tokens run
            // consecutively, one per native method, and each result goes into the field whose name
            // records that method's return and parameter types.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675872);
            NativeMethodInfoPtr_icall_6E972CA3_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675873);
            NativeMethodInfoPtr_icall_6E972E17_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675874);
            NativeMethodInfoPtr_icall_6D9EFB3C_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675875);
            NativeMethodInfoPtr_icall_6D9EFCB0_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675876);
            NativeMethodInfoPtr_icall_823D6054_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675877);
            NativeMethodInfoPtr_icall_823D61C8_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675878);
            NativeMethodInfoPtr_icall_3E768F8C_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675879);
            NativeMethodInfoPtr_icall_3E769100_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675880);
            NativeMethodInfoPtr_icall_8E6192FD_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675881);
            NativeMethodInfoPtr_icall_8E619471_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675882);
            NativeMethodInfoPtr_icall_B378E7E1_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675883);
            NativeMethodInfoPtr_icall_B378E955_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675884);
            NativeMethodInfoPtr_icall_9BADF79A_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675885);
            NativeMethodInfoPtr_icall_9BADF90E_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675886);
            NativeMethodInfoPtr_icall_94C54C90_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675887);
            NativeMethodInfoPtr_icall_94C54E04_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675888);
            NativeMethodInfoPtr_icall_662B8622_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675889);
            NativeMethodInfoPtr_icall_662B8796_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675890);
            NativeMethodInfoPtr_icall_719F6CD7_Private_Static_Vector2_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675891);
            // The byref in this name marks a Vector2 passed by reference, unlike the other Void
            // entries, which take an Int32, Single or UInt64 by value.
            NativeMethodInfoPtr_icall_719F6E4B_Private_Static_Void_UInt64_byref_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675892);
            NativeMethodInfoPtr_icall_8C59D680_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675893);
            NativeMethodInfoPtr_icall_8C59D7F4_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675894);
            NativeMethodInfoPtr_icall_3BCD9B39_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675895);
            NativeMethodInfoPtr_icall_3BCD9CAD_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675896);
            NativeMethodInfoPtr_icall_82781711_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675897);
            NativeMethodInfoPtr_icall_82781885_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675898);
            NativeMethodInfoPtr_icall_6488E929_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675899);
            NativeMethodInfoPtr_icall_6488EA9D_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675900);
            NativeMethodInfoPtr_icall_9F15AD30_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675901);
            NativeMethodInfoPtr_icall_9F15AEA4_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675902);
            NativeMethodInfoPtr_icall_A02893D2_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675903);
            NativeMethodInfoPtr_icall_A0289546_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675904);
            // The last token resolves the parameterless method that icall_898A3523 below invokes.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675905);
        }

        /// <summary>
        /// Native method-info handle for Register; it is written only in the static constructor and
        /// read by Register.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6E972CA3_Private_Static_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6E972E17_Private_Static_Void_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6D9EFB3C_Private_Static_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6D9EFCB0_Private_Static_Void_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_823D6054_Private_Static_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_823D61C8_Private_Static_Void_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_3E768F8C_Private_Static_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_3E769100_Private_Static_Void_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_8E6192FD_Private_Static_Single_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_8E619471_Private_Static_Void_UInt64_Single_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_B378E7E1_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_B378E955_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_9BADF79A_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_9BADF90E_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_94C54C90_Private_Static_Single_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_94C54E04_Private_Static_Void_UInt64_Single_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_662B8622_Private_Static_Single_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_662B8796_Private_Static_Void_UInt64_Single_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_719F6CD7_Private_Static_Vector2_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_719F6E4B_Private_Static_Void_UInt64_byref_Vector2_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_8C59D680_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_8C59D7F4_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_3BCD9B39_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_3BCD9CAD_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_82781711_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_82781885_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6488E929_Private_Static_Int32_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_6488EA9D_Private_Static_Void_UInt64_Int32_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_9F15AD30_Private_Static_Single_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_9F15AEA4_Private_Static_Void_UInt64_Single_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_A02893D2_Private_Static_UInt64_UInt64_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_A0289546_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Handle read by icall_898A3523; the name records a UInt64 return and no parameters.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        #endregion

        /// <summary>
        /// Passes host and assemblyName to the native static Register method. The host wrapper is
        /// converted to its IL2CPP object pointer and the string is copied into a new IL2CPP
        /// string, both in parameter order. The void result is discarded.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009528, RefRangeEnd = 1009529, XrefRangeStart = 1009221, XrefRangeEnd = 1009528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            var __exception_0 = default(IntPtr);
            // Stack-allocated, so the array lives only for this call; slot 0 holds host and slot 1
            // holds assemblyName, matching the native signature.
            var __args = stackalloc void*[2];
            *__args = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) host);
            *(__args + 1) = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.TerrainLaunchDataICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception_0);
            // If __exception_0 was set, throws a managed exception wrapping the native one, so a
            // native failure never returns silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Invokes the native parameterless static method and returns its UInt64 result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009842, XrefRangeEnd = 1009853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            var __exception_0 = default(IntPtr);
            // A null argument array is enough because the native method takes no parameters.
            void** __args = null;
            // The same static, no-instance invoke as in Register, using the handle cached for this
            // method.
            var __result_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.TerrainLaunchDataICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __exception_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the raw 8 bytes, which are read as a ulong. The exception check above runs first, so
            // a failed call throws before the result is read.
            return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base class; no native
        /// constructor is called from here.
        /// </summary>
        public TerrainLaunchDataICallExport(IntPtr pointer) : base(pointer) {}
    }
}
