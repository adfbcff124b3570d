/*
 * Wraps the native XDLookAtICallExport class from the Unity2Mono.dll image in the same way the
 * face export class above wraps its class. The static constructor resolves the class, runs its
 * native initializer and looks up nine method handles by tokens 100663801 through 100663809.
 * Register forwards a host object and an assembly name to the native Register method and rethrows
 * any native failure. The handles are fixed once type initialization ends, and Register relies on
 * them being set before it runs.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation
{    
    public abstract class XDLookAtICallExport : Il2CppSystem.Object
    {
        static XDLookAtICallExport()
        {
            // Stores the native class pointer for this wrapper type; the lookups below read it, so
            // this step must come first.
            Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "XDLookAtICallExport");
            // Native class initialization runs before any method handle is fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr);
            // Token 100663801 comes right after the face export class's last token, 100663800; the
            // eight icall_ handles take 100663802 to 100663809.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_icall_48081A97_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_icall_48081C0B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_icall_DCECCD58_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr_icall_DCECCECC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr_icall_71D18019_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_icall_71D1818D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_icall_DC0147B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_icall_DC015EF_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtICallExport>.NativeClassPtr, 100663809);
        }
        
        /// <summary>
        /// The attributes hold cached analysis data and have no effect on the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834058, RefRangeEnd = 834059, XrefRangeStart = 833981, XrefRangeEnd = 834058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Zero-initialized; the invoke writes the native exception pointer, if there is one,
            // into it.
            IntPtr intPtr = default(IntPtr);
            // Slot 0 takes the host's native object pointer and slot 1 takes assemblyName as a
            // native string; this order must match the native parameter order.
            var intPtrArr = stackalloc IntPtr[2];
            *intPtrArr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(long)intPtrArr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = XDLookAtICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
            // The target is static, so the instance pointer is null.
            IL2CPP.il2cpp_runtime_invoke(exc, ((IntPtr)(void*)null), (void**)intPtrArr, out intPtr);
            // Turns a reported native exception into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle that Register invokes, resolved from token 100663801.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Eight more handles kept by name, each looked up once during type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_48081A97_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_48081C0B_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_DCECCD58_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_DCECCECC_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_71D18019_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_71D1818D_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_DC0147B_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_DC015EF_Private_Static_Void_UInt64_Single_0;
        
        /// <summary>
        /// This pointer constructor wraps an existing native instance; since the class is abstract,
        /// it is the only way an instance comes into being.
        /// </summary>
        public XDLookAtICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
