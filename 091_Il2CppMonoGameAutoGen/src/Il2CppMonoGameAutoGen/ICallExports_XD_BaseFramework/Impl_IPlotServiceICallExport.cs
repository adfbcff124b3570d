/*
 * Binds a managed wrapper to a native IL2CPP class named Impl_IPlotServiceICallExport in
 * Unity2Mono.dll and exposes its static Register method. The static constructor first finds the
 * native class and runs its static initialization. It then looks up one method-info pointer per
 * static field by token. C# runs these steps once, before Register or any other static member is
 * first used. Register turns its two managed arguments into native pointers, calls the native
 * method through the runtime invoke API with no instance, and rethrows any native exception as a
 * managed one. The instance constructor only wraps a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework {
    // Type Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework.Impl_IPlotServiceICallExport
    public abstract class Impl_IPlotServiceICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Holds the method-info pointer of the native static Register(IDotnetHost, String), set
        /// from the first token in the static constructor; Register invokes the native method
        /// through this pointer and no other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each icall field holds the method-info pointer of one private static native method, and
        /// the name states its signature after the Static part: return type first, then parameter
        /// types. So Boolean_UInt64 takes a UInt64 and returns a Boolean, and Void_UInt64_Boolean
        /// takes a UInt64 and a Boolean and returns nothing. Every icall field here lists UInt64 as
        /// its first parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1FB8E49F_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1FB8E613_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_70C67B5E_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_70C67CD2_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9E0F634F_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9E0F64C3_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DE4FE7_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DE515B_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Only signature in this set with a Double parameter, taken between two UInt64 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B5A61B84_Private_Static_Void_UInt64_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BFD650F_Private_Static_Void_UInt64_0;
        /// <summary>
        /// byref_ArrayRef marks a parameter passed by reference. This method takes eight parameters
        /// in the order the name lists them: UInt64, Int32, Boolean, Int32, Int64, a by-reference
        /// ArrayRef, Single and Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_ABF6E4FC_Private_Static_Void_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2933F5F7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_313ECFE7_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC66958E_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D03594DD_Private_Static_Void_UInt64_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A2E1E6CD_Private_Static_Void_UInt64_Int32_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CD46F532_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Three by-reference ArrayRef parameters appear here, in positions four, six and seven of
        /// the eight listed, with Int32 values between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8599F03F_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2F7C75CC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C8A079CC_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F3058831_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8378E071_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADDDEED6_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1406186D_Private_Static_Void_UInt64_Int32_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_539C440A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_138DC07B_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F19F93C_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D50D996_Private_Static_Void_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE611BEB_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BF50D58C_Private_Static_Void_UInt64_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DAD5540B_Private_Static_Void_UInt64_Int32_Int32_Single_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FC37662C_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_87C89A0C_Private_Static_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1A72E9D_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4E4EB008_Private_Static_Void_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80C5896D_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D4F840FE_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F477F8E2_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// These last two fields have the same names as two fields of Impl_IServiceICallExport.
        /// Each class resolves its own copies from its own class pointer and its own tokens, so the
        /// two sets are looked up independently.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;

        /// <summary>
        /// C# runs this once, before the first access to any static member, so Register always
        /// finds its pointer field already assigned. The order matters: the class pointer must be
        /// stored before class init and before every lookup, because each lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static Impl_IPlotServiceICallExport() {
            // The native class is found by assembly file, namespace and class name. The native
            // namespace has no Il2Cpp prefix, unlike this wrapper's namespace, so these strings
            // must match the native names rather than the managed ones.
            Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "Impl_IPlotServiceICallExport");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr);
            // Tokens run consecutively from 100664302 to 100664342, one per field in declaration
            // order. Each token must belong to the native method whose signature the field name
            // records, so moving a field's assignment without its token would bind that field to
            // the wrong method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_icall_1FB8E49F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_icall_1FB8E613_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_icall_70C67B5E_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_icall_70C67CD2_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_icall_9E0F634F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_icall_9E0F64C3_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_icall_17DE4FE7_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_icall_17DE515B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_icall_B5A61B84_Private_Static_Void_UInt64_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_icall_3BFD650F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_icall_ABF6E4FC_Private_Static_Void_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_icall_2933F5F7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_icall_313ECFE7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_icall_EC66958E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_icall_D03594DD_Private_Static_Void_UInt64_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_icall_A2E1E6CD_Private_Static_Void_UInt64_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_icall_CD46F532_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_icall_8599F03F_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_icall_2F7C75CC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_icall_C8A079CC_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_icall_F3058831_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_icall_8378E071_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_icall_ADDDEED6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_icall_1406186D_Private_Static_Void_UInt64_Int32_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_icall_539C440A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_icall_138DC07B_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_icall_9F19F93C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_icall_D50D996_Private_Static_Void_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_icall_CE611BEB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_icall_BF50D58C_Private_Static_Void_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_icall_DAD5540B_Private_Static_Void_UInt64_Int32_Int32_Single_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_icall_FC37662C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_icall_87C89A0C_Private_Static_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_icall_F1A72E9D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_icall_4E4EB008_Private_Static_Void_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_icall_80C5896D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_icall_D4F840FE_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_icall_F477F8E2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPlotServiceICallExport>.NativeClassPtr, 100664342);
        }

        /// <summary>
        /// Il2CppInterop attributes that record a caller count of one and cached reference ranges.
        /// They carry data only; the method body never reads them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843893, RefRangeEnd = 843894, XrefRangeStart = 843511, XrefRangeEnd = 843893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(IDotnetHost host, System.String assemblyName) {
            // il2cpp_runtime_invoke fills this with a pointer to a native exception object, or
            // leaves it zero when the call completes normally.
            IntPtr exc = default;
            // Two pointer slots, one per native parameter. Stack memory is enough because the
            // native call finishes before Register returns.
            void** args = stackalloc void*[2];
            // The host wrapper is unwrapped to its native object pointer and goes in slot 0,
            // matching the first native parameter.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted to an IL2CPP string, because the native method
            // cannot take a .NET string; it goes in slot 1 as the second parameter.
            args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The native method
            // returns void, so the returned pointer carries no result for the caller.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
            // Must come right after the invoke: a non-zero exc is turned into a managed exception
            // thrown here, so a native failure reaches the caller of Register.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists and does not create a native object.
        /// The class is abstract, so only a derived wrapper can call this.
        /// </summary>
        public Impl_IPlotServiceICallExport(IntPtr pointer) : base(pointer) {}
    }
}
