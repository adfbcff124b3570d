/*
 * Binds managed code to a native runtime class. The static constructor locates and initializes the
 * class, then resolves each native method by metadata token into read-only handles. Register
 * forwards a host object and an assembly name to the native side. The three icall_ wrappers call
 * native static methods with no arguments, and two of them unbox a 64-bit result. Every wrapper
 * passes a zero instance pointer and rethrows any native exception before it uses a result.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.U2D;
using UnityEngine.UI;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine.Events;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class ResourcesICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Marshals the same way as its counterparts. host is cast to an interop object and
        /// converted to a pointer, and assemblyName is converted to a native string, in that
        /// argument order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 963646, RefRangeEnd = 963647, XrefRangeStart = 963596, XrefRangeEnd = 963646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[(int) 2];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
            *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so no instance pointer is passed; a failure lands in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CEE66EE_Private_Static_UInt64_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_EADFD79B_Private_Static_UnityArrayRef_byref_ArrayRef_0;
        
        /// <summary>
        /// Calls the native method with no arguments and returns its 64-bit result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963678, XrefRangeEnd = 963686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_691C5BE0()
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* param = null;
            IntPtr expr35 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_691C5BE0_Private_Static_UInt64_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed. Unboxing yields a pointer to the raw
            // value, and the ulong is read at offset 0. This line runs only after the exception
            // check, so a failed call never reaches the unbox.
            return *(ulong*) ((IntPtr) IL2CPP.il2cpp_object_unbox(expr35) + 0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_691C5BE0_Private_Static_UInt64_0;
        
        /// <summary>
        /// Takes no arguments and returns nothing; only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963686, XrefRangeEnd = 963690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void icall_A4F39232()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A4F39232_Private_Static_Void_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4F39232_Private_Static_Void_0;
        
        /// <summary>
        /// Same shape as icall_691C5BE0: no arguments and an unboxed ulong result, but it goes
        /// through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963690, XrefRangeEnd = 963701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr expr35 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*) ((IntPtr) IL2CPP.il2cpp_object_unbox(expr35) + 0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ResourcesICallExport(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any wrapper here first reads a handle. It stores the class pointer,
        /// initializes the class, then resolves the six handles by consecutive tokens.
        /// </summary>
        static ResourcesICallExport()
        {
            Il2CppClassPointerStore<ResourcesICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ResourcesICallExport");
            IntPtr classPtr = Il2CppClassPointerStore<ResourcesICallExport>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670495);
            NativeMethodInfoPtr_icall_2CEE66EE_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670496);
            NativeMethodInfoPtr_icall_EADFD79B_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670497);
            NativeMethodInfoPtr_icall_691C5BE0_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670498);
            NativeMethodInfoPtr_icall_A4F39232_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670499);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670500);
        }
    }
}
