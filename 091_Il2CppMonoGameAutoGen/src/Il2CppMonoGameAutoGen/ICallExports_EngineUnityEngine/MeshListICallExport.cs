/*
 * Exposes static methods of a class that lives in the IL2CPP runtime, found in "Unity2Mono.dll",
 * so that managed code can call them like ordinary C# methods. The static constructor first
 * resolves and initializes the native class, then looks up every native method by metadata token
 * and caches the result in a readonly static pointer field. Each public wrapper packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke through the cached
 * method pointer with no instance, and turns any native exception into a managed throw. All
 * lookups run in the type initializer, so the first use of any wrapper triggers them before the
 * wrapper's own call is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine {
    public abstract class MeshListICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Each of these fields caches a native method-info pointer. Each is written once in the
        /// static constructor and is readonly after that. The part of the name after the method
        /// name spells out the native return and parameter types, so a wrapper can be matched to
        /// the signature it must marshal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E904C7D2_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_68897A62_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BD097562_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_18D9F853_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_61C158C3_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E230133_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B10D40C9_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7D6EE939_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_76E6D9A9_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The order of steps matters here. The class pointer has to be stored before any token
        /// lookup, because every lookup reads it from Il2CppClassPointerStore. The runtime class
        /// initializer also runs before any method pointer is fetched, so the native static state
        /// exists before any wrapper can invoke into it.
        /// </summary>
        static MeshListICallExport() {
            // The three strings are the assembly, the namespace and the class name used to find
            // the native class. The result is stored in the generic per-type store, so other
            // interop code can map this managed type to its native class.
            Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "MeshListICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr);
            // Each method is resolved from its metadata token within the class, not from its name.
            // If the native assembly's tokens change, these numbers must change with them or the
            // fields will point at the wrong methods.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_icall_E904C7D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_icall_68897A62_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_icall_BD097562_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_icall_18D9F853_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_icall_61C158C3_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_icall_2E230133_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_icall_B10D40C9_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_icall_7D6EE939_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_icall_76E6D9A9_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665981);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshListICallExport>.NativeClassPtr, 100665983);
        }

        /// <summary>
        /// The attributes only record cached caller and reference data. The call path below stays
        /// the same whatever their values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 871557, RefRangeEnd = 871558, XrefRangeStart = 871259, XrefRangeEnd = 871557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(IDotnetHost host, string assemblyName) {
            // The slot order has to match the native parameter order: host first, then
            // assemblyName. The host wrapper is reduced to its native object pointer, and the
            // managed string is converted into a native IL2CPP string before the call.
            var __stackptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(host), IL2CPP.ManagedStringToIl2Cpp(assemblyName) };
            IntPtr __returnValue;
            IntPtr __exception = default;
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // pointer is not read because the native method returns void.
            __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __stackptr, out __exception);
            // The exception check must run after every invoke. Without it, a native failure would
            // leave only a non-zero pointer in __exception and the caller would carry on as if the
            // call had worked.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871960, XrefRangeEnd = 871973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523() {
            // A null argument array is passed because the native method has no parameters, so
            // there are no slots to fill.
            IntPtr* __stackptr = null;
            IntPtr __returnValue;
            IntPtr __exception = default;
            // The method is static, so the call goes through the cached method pointer with a zero
            // instance.
            __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __stackptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke hands value-type results back as a boxed object. Unboxing
            // gives a pointer to its raw data, which is read as eight bytes. For example, if the
            // native method returns 42, the boxed UInt64 holds 42 and the dereference yields 42UL.
            // The exception check above runs first, so a failed call throws before this read
            // happens.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The base constructor keeps the pointer, and
        /// this constructor creates nothing on the native side.
        /// </summary>
        public MeshListICallExport(IntPtr pointer) : base(pointer) {
        }
    }
}
