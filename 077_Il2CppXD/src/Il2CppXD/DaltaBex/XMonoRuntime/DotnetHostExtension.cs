/*
 * Exposes two extension methods on IDotnetHost that forward their arguments to static methods in
 * the IL2CPP runtime. Each method puts the host and every argument into a stack buffer as native
 * pointers. It then calls the native method through il2cpp_runtime_invoke with no instance and
 * turns any native exception into a managed one before returning. CreateDelegate returns the
 * native result as TDelegate, while AddInternalCall returns nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    // Namespace: RENRELOR.DaltaBex.XMonoRuntime
    public static class DotnetHostExtension
    {
    
        /// <summary>
        /// Holds one native method pointer per TDelegate. Each closed generic type gets its own
        /// static Pointer, so CreateDelegate&lt;A&gt; and CreateDelegate&lt;B&gt; read separate
        /// values.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateDelegate_Public_Static_TDelegate_IDotnetHost_String_String_String_String_String_0<TDelegate>
        {
            internal static IntPtr Pointer;
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Public_Static_TDelegate_IDotnetHost_String_String_String_String_String_0;
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133317, XrefRangeEnd = 1133334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TDelegate CreateDelegate<TDelegate>(this IDotnetHost host, string assemblyName, string @namespace, string typeNameWithoutNamespace, string methodName, string parameterDesc) where TDelegate : Il2CppSystem.Delegate
        {
            IntPtr exc = default(IntPtr);
            // Six slots. The host comes first because the native method is static and takes it as
            // an ordinary argument, followed by the five strings in declaration order.
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(@namespace);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(typeNameWithoutNamespace);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            args[5] = IL2CPP.ManagedStringToIl2Cpp(parameterDesc);
            // The target is static, so the instance argument is IntPtr.Zero. The method pointer
            // comes from the per-TDelegate store, not from the field declared above.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateDelegate_Public_Static_TDelegate_IDotnetHost_String_String_String_String_String_0<TDelegate>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TDelegate>(__result, false, true);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_AddInternalCall_Public_Static_Void_IDotnetHost_String_String_String_Delegate_0;
    
        [CallerCount(7660)]
        [CachedScanResults(RefRangeStart = 1133343, RefRangeEnd = 1141003, XrefRangeStart = 1133334, XrefRangeEnd = 1133343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddInternalCall(this IDotnetHost host, string assemblyName, string typeNameWithNamespace, string methodName, Il2CppSystem.Delegate @delegate)
        {
            IntPtr exc = default(IntPtr);
            // Five slots: the host, the three strings, then the delegate's native object pointer.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(typeNameWithNamespace);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(@delegate);
            // The native method returns void, so __result is not read; only the exception output
            // is used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInternalCall_Public_Static_Void_IDotnetHost_String_String_String_Delegate_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
}
