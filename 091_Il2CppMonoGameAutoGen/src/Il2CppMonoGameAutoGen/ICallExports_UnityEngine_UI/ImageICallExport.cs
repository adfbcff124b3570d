/*
 * Lets managed code reach the native ImageICallExport class in Unity2Mono.dll through its static
 * Register method. The static constructor caches the native class pointer, runs the class's static
 * initializer, and then looks up sixteen method pointers by token, all from that class pointer.
 * Apart from Register, the pointers come in pairs whose names pair a read taking a UInt64 with a
 * void write taking a UInt64 and a value. One further icall takes only a UInt64. Register marshals
 * the host object and the assembly name into an argument array, invokes the native method
 * statically, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class ImageICallExport : Il2CppSystem.Object
    {
        static ImageICallExport()
        {
            // Caches the native class for ImageICallExport; every line after this reads the
            // pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ImageICallExport");
            // Runs the native static constructor so that the class is ready before its methods are
            // looked up and later invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr);
            // Resolves Register from the class above. The tokens of the following lookups each
            // select one native method of the same class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665063);
            // Boolean read and write pair, as the signature in each field name shows; a second
            // Boolean pair follows.
            NativeMethodInfoPtr_icall_FF89D69_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_icall_FF89EDD_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_icall_9E2F9219_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_icall_9E2F938D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665067);
            // By name, this pair returns a UnityArrayRef and writes an ArrayRef by reference; a
            // second array pair follows.
            NativeMethodInfoPtr_icall_B220FE1_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_icall_B221155_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_icall_6633B449_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_icall_6633B5BD_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665071);
            // UInt64 read and write pair, keyed by a UInt64 argument in both methods.
            NativeMethodInfoPtr_icall_21375E36_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_icall_21375FAA_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665073);
            // Single read and write pair, using the same UInt64 first argument as the others.
            NativeMethodInfoPtr_icall_928D946C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_icall_928D95E0_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665077);
            // Single-argument icall with no matching read method, the last pointer resolved.
            NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageICallExport>.NativeClassPtr, 100665078);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853949, RefRangeEnd = 853950, XrefRangeStart = 853804, XrefRangeEnd = 853949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // Argument slots on the stack in parameter order: the host first, then the assembly
            // name.
            void** __args = stackalloc void*[2];
            // The host is passed as the native object pointer its wrapper holds.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            // A fresh IL2CPP string is created here because the native method cannot take a
            // managed System.String.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // The instance is IntPtr.Zero because the target is static. Native exceptions are
            // reported through the out parameter, not thrown across the boundary.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Converts a reported native exception into a managed throw, so a failure in the
            // native Register reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, only derived
        /// types call this.
        /// </summary>
        public ImageICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method pointers set once in the static constructor; readonly, so nothing later can
        /// replace them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF89D69_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF89EDD_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E2F9219_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E2F938D_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B220FE1_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B221155_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6633B449_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6633B5BD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_21375E36_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_21375FAA_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_928D946C_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_928D95E0_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0;
    }
}
