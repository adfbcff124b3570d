/*
 * Gives managed code a proxy for the native UICharInfoICallExport class in Unity2Mono.dll, built
 * the same way as the TextGenerationSettingsICallExport proxy above. The static constructor
 * resolves the class and a method handle for each field by token. Register and icall_898A3523
 * invoke their stored handles through il2cpp_runtime_invoke, raising any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class UICharInfoICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the host's native object pointer and an IL2CPP string made from assemblyName, in
        /// that order, to the native static Register method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 935148, RefRangeEnd = 935149, XrefRangeStart = 935097, XrefRangeEnd = 935148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe new static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr ___exc = default(IntPtr);
            IntPtr* __args_array_stack = stackalloc IntPtr[2];
            __args_array_stack[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args_array_stack[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so no instance is passed, and the void call's result pointer
            // is discarded.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_array_stack, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Returns the native method's UInt64 result by unboxing it. This happens only after the
        /// exception check, so the result of a failed call is never read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935185, XrefRangeEnd = 935198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe static ulong icall_898A3523()
        {
            IntPtr ___exc = default(IntPtr);
            IntPtr* __args_array_stack = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, (void**)__args_array_stack, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The handle names describe a Vector2 getter with a by-reference setter, then a Single
        /// getter and setter. Each takes a UInt64 as its first argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4DF8F321_Private_Static_Vector2_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_4DF8F495_Private_Static_Void_UInt64_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_8F0B056F_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_8F0B06E3_Private_Static_Void_UInt64_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        static UICharInfoICallExport()
        {
            // Must stay ahead of the token lookups below, which all need this class pointer.
            // Tokens 100669058 to 100669063 follow field order and continue directly after the run
            // used by TextGenerationSettingsICallExport.
            Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "UICharInfoICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr);
            UICharInfoICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669058);
            UICharInfoICallExport.NativeMethodInfoPtr_icall_4DF8F321_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669059);
            UICharInfoICallExport.NativeMethodInfoPtr_icall_4DF8F495_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669060);
            UICharInfoICallExport.NativeMethodInfoPtr_icall_8F0B056F_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669061);
            UICharInfoICallExport.NativeMethodInfoPtr_icall_8F0B06E3_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669062);
            UICharInfoICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICharInfoICallExport>.NativeClassPtr, 100669063);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, only derived
        /// proxies call this constructor.
        /// </summary>
        public UICharInfoICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
