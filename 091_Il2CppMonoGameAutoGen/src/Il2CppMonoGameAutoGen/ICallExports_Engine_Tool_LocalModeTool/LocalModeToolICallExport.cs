/*
 * Gives managed code access to the static methods of a native IL2CPP class in Unity2Mono.dll. The
 * static constructor resolves the native class by name and stores it in Il2CppClassPointerStore.
 * It asks the runtime to initialise that class, then resolves 21 method infos by consecutive
 * metadata tokens. Register is the only method with a managed wrapper here. It marshals a host
 * proxy and a string into native pointers and invokes the native static method, and native
 * exceptions come back as managed ones.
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

namespace Il2CppMonoGameAutoGen.ICallExports_Engine_Tool_LocalModeTool {
    /// <summary>
    /// Abstract, so it cannot be created with new. It is unsafe for the stackalloc argument buffer
    /// in Register.
    /// </summary>
    public abstract unsafe class LocalModeToolICallExport : Il2CppSystem.Object {
        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Returns UInt64 from one UInt64 argument. It sits beside a void method of two UInt64
        /// arguments whose hexadecimal name suffix differs only in its low digits.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BBE5057_Private_Static_UInt64_UInt64_0;
        /// <summary>
        /// Takes two UInt64 values and returns nothing, resolved from token 100670903.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BBE51CB_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Returns Int32 from one UInt64. It is followed by a void method taking UInt64 and Int32,
        /// which repeats the paired pattern with Int32 in place of the second ulong.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// Takes a UInt64 and an Int32 and returns nothing, resolved from token 100670905.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// From here through AFA664E5, the fields alternate between a UInt64-returning method of
        /// one UInt64 and a void method of two UInt64 values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B3BA46E_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B3BA5E2_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Single-argument UInt64 method, resolved from token 100670908.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4B5001E4_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4B500358_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Single-argument UInt64 method, resolved from token 100670910.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5497A7E_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5497BF2_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Single-argument UInt64 method, resolved from token 100670912.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BB5CF252_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BB5CF3C6_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Last single-argument UInt64 method in the alternating run, resolved from token
        /// 100670914.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AFA66371_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AFA664E5_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Takes a UInt64, three Booleans, a Single and another Boolean, in that order, and returns
        /// nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CA00704_Private_Static_Void_UInt64_Boolean_Boolean_Boolean_Single_Boolean_0;
        /// <summary>
        /// Takes a single UInt64 and returns nothing, resolved from token 100670917.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE0AA48D_Private_Static_Void_UInt64_0;
        /// <summary>
        /// This field and the next share the signature of a UInt64 and a Single with no result, but
        /// resolve to different tokens, 100670918 and 100670919.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B8C681EC_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Resolved from token 100670919. It has the same parameter types as B8C681EC but is a
        /// distinct native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A6147CEA_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Takes a UInt64 and an Int32 and returns nothing, resolved from token 100670920.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_36402324_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Takes a UInt64, an Int32 and a Boolean and returns nothing. It is the last method info,
        /// at token 100670921.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_171E3860_Private_Static_Void_UInt64_Int32_Boolean_0;
        /// <summary>
        /// Runs once before any static member is used, so Register always sees its method info
        /// already resolved.
        /// </summary>
        static LocalModeToolICallExport() {
            // The class pointer is stored first because the runtime class initialisation and all
            // 21 lookups read it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine_Tool_LocalModeTool", "LocalModeToolICallExport");
            // Triggers the native class's static initialisation before its method infos are looked
            // up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr);
            // Tokens run from 100670901 for Register up to 100670921, in the same order as the
            // field declarations.
            LocalModeToolICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670901);
            // The order of these assignments matches the order of the fields, each taking the next
            // token.
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_3BBE5057_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670902);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_3BBE51CB_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670903);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670904);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670905);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_8B3BA46E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670906);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_8B3BA5E2_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670907);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_4B5001E4_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670908);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_4B500358_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670909);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_5497A7E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670910);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_5497BF2_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670911);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_BB5CF252_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670912);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_BB5CF3C6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670913);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_AFA66371_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670914);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_AFA664E5_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670915);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_7CA00704_Private_Static_Void_UInt64_Boolean_Boolean_Boolean_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670916);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_FE0AA48D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670917);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_B8C681EC_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670918);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_A6147CEA_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670919);
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_36402324_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670920);
            // Final lookup. The next token, 100670922, is the Register method of
            // MemoryManagerICallExport.
            LocalModeToolICallExport.NativeMethodInfoPtr_icall_171E3860_Private_Static_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalModeToolICallExport>.NativeClassPtr, 100670921);
        }
        /// <summary>
        /// Cross-reference scan data records one caller for the native method, plus an xref range
        /// of 189 entries, from 970981 to 971170.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 971170, RefRangeEnd = 971171, XrefRangeStart = 970981, XrefRangeEnd = 971170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName) {
            // One stack slot per native parameter, holding the host pointer and then the converted
            // string.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            System.IntPtr __exception = IntPtr.Zero;
            // The interface proxy is reduced to its underlying native object pointer for the call.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Creates a native IL2CPP string from the managed assemblyName so the native method
            // can read it.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static call: the instance pointer is IntPtr.Zero, and a native exception is reported
            // through __exception instead of being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalModeToolICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Rethrows a native failure as a managed exception; when __exception is zero, the
            // method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, this constructor
        /// runs only through a derived type.
        /// </summary>
        public LocalModeToolICallExport(System.IntPtr pointer) : base(pointer) {
        }
    }
}
