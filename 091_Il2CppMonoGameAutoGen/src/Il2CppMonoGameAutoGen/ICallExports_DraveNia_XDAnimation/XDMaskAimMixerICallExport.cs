/*
 * Wraps the native XDMaskAimMixerICallExport class from the Unity2Mono.dll image so that managed
 * code can call its static Register method. The static constructor stores the native class
 * pointer, runs the class's native initializer and resolves twenty-six method handles by token,
 * one per static readonly field. Register is the one method that uses a handle: it builds a
 * two-slot native argument array from a host object and an assembly name, invokes the native
 * method without an instance and rethrows any native exception as a managed one. All lookups
 * happen during type initialization, so they are complete before any call to Register begins.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation
{    
    /// <summary>
    /// The class is abstract with a single pointer constructor, so every instance wraps a native
    /// object created elsewhere.
    /// </summary>
    public abstract class XDMaskAimMixerICallExport : Il2CppSystem.Object
    {
        static XDMaskAimMixerICallExport()
        {
            // Puts the native class pointer into the per-type store; each token lookup below reads
            // it back, so this line has to run before them.
            Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "XDMaskAimMixerICallExport");
            // Initializes the native class before its methods are resolved, so the native side's
            // static state exists when Register is later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr);
            // The tokens run without gaps from 100663810 (Register) to 100663835, so 100663835 -
            // 100663810 + 1 = 26 handles, matching the 26 fields; the range starts right after the
            // look-at export class's last token, 100663809.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663810);
            // The icall_ handles start here, each taking the next token in order.
            NativeMethodInfoPtr_icall_E8B80DD3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_icall_E8B80F47_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663812);
            // This lookup and the next one use the same token scheme even though their field names
            // mention array types; the lookup depends only on the token and never on the field's
            // name.
            NativeMethodInfoPtr_icall_18CFF46_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_icall_18D00BA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_icall_D621B655_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_icall_D76777E0_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_icall_D7677954_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663818);
            // Field names that mention Vector2 or by-reference parameters are resolved the same
            // way, with the class pointer and a token.
            NativeMethodInfoPtr_icall_9856AFA9_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_icall_9856B11D_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_icall_D2CD6E54_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_icall_D2CD6FC8_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_icall_7F9B5672_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_icall_7F9B57E6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_icall_F83C361E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_icall_F83C3792_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663829);
            // The handle whose name lists two Single values is still found purely by its token,
            // 100663830.
            NativeMethodInfoPtr_icall_3174912B_Private_Static_Void_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663831);
            // Handles whose names show a single UInt64 parameter go through the same lookup as all
            // the others.
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663834);
            // The last lookup, with token 100663835; after it, every static readonly field in the
            // class has been assigned.
            NativeMethodInfoPtr_icall_C7C8EBEB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMaskAimMixerICallExport>.NativeClassPtr, 100663835);
        }
        
        /// <summary>
        /// The attributes record cached analysis data; the method body never reads them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834382, RefRangeEnd = 834383, XrefRangeStart = 834146, XrefRangeEnd = 834382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Starts at zero and receives the native exception pointer, if any, from the invoke
            // call.
            IntPtr intPtr = default(IntPtr);
            // The stack array holds one IntPtr per native parameter: the host's object pointer at
            // offset 0 and the converted assemblyName at offset sizeof(IntPtr). It is released
            // automatically when Register returns.
            var intPtrArr = stackalloc IntPtr[2];
            *intPtrArr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(long)intPtrArr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Despite its name, exc holds the method handle for the native Register, not an
            // exception.
            IntPtr exc = XDMaskAimMixerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
            // A null instance pointer is passed because the native target is static; both argument
            // slots are read from intPtrArr.
            IL2CPP.il2cpp_runtime_invoke(exc, ((IntPtr)(void*)null), (void**)intPtrArr, out intPtr);
            // Any exception the native call reported is thrown here as a managed exception, so
            // Register never returns normally after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved from token 100663810; this is the handle Register invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// This field and the ones below hold the handles for tokens 100663811 through 100663835,
        /// each assigned once in the static constructor and fixed afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E8B80DD3_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_E8B80F47_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Holds the handle from token 100663813; its name is kept as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_18CFF46_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_18D00BA_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D621B655_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D76777E0_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7677954_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Holds the handle from token 100663819.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9856AFA9_Private_Static_Vector2_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_9856B11D_Private_Static_Void_UInt64_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2CD6E54_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2CD6FC8_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7F9B5672_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7F9B57E6_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_F83C361E_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_F83C3792_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Holds the handle from token 100663830.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3174912B_Private_Static_Void_UInt64_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Holds the handle from token 100663832.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
        
        /// <summary>
        /// The last handle, from token 100663835.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C7C8EBEB_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Wraps an existing native instance; the base class keeps the pointer that ties this
        /// wrapper to that instance.
        /// </summary>
        public XDMaskAimMixerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
