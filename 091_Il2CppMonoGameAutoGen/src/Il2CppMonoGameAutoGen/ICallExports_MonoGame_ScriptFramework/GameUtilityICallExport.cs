/*
 * Lets managed code call static methods of the native IL2CPP class GameUtilityICallExport in
 * Unity2Mono.dll. The static constructor finds the class, runs its native static initialisation,
 * and resolves five method-info pointers from consecutive tokens. Register forwards a host object
 * and an assembly name and returns nothing. icall_4A065923 and icall_2E30D4D6 take no arguments
 * and return a bool and an int. Every wrapper invokes with a null instance and converts a native
 * exception into a managed throw before reading any result.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Reflection;
using global::Il2CppInterop.Runtime.Attributes;
using global::System.Diagnostics.CodeAnalysis;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// Abstract, so it cannot be created with new. It stands for the native class cached in
    /// Il2CppClassPointerStore for this type.
    /// </summary>
    public abstract class GameUtilityICallExport : Il2CppSystem.Object
    {
        
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B2FF8B6D_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2A22DCF8_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_4A065923_Private_Static_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2E30D4D6_Private_Static_Int32_0;
        
        /// <summary>
        /// The class pointer has to be cached before the token lookups read it. class_init runs the
        /// native static initialisers before any method is invoked.
        /// </summary>
        static GameUtilityICallExport()
        {
            Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "GameUtilityICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr);
            // The tokens run consecutively in field declaration order, so each field must keep its
            // matching token.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr, 100668001);
            NativeMethodInfoPtr_icall_B2FF8B6D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr, 100668002);
            NativeMethodInfoPtr_icall_2A22DCF8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr, 100668003);
            NativeMethodInfoPtr_icall_4A065923_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr, 100668004);
            NativeMethodInfoPtr_icall_2E30D4D6_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtilityICallExport>.NativeClassPtr, 100668005);
        }
        
        
        /// <summary>
        /// Calls the native static Register. It converts host and assemblyName to native pointers
        /// and places them in a two-slot stack array in parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 915056, RefRangeEnd = 915057, XrefRangeStart = 915016, XrefRangeEnd = 915056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default;
            // Slot 0 holds host and slot 1 holds an IL2CPP copy of assemblyName. The array exists
            // only for this call.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *(ptrs + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance is IntPtr.Zero.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native parameterless method and returns its bool result. No argument array
        /// is built, so a null pointer is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915071, XrefRangeEnd = 915072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool icall_4A065923()
        {
            IntPtr exc = default;
            IntPtr* ptrs = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4A065923_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed to a
            // pointer to the raw bool, which is then read. The exception check runs first, so a
            // failed call never reaches this unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Invokes the native parameterless method and returns its int result, using the same
        /// invoke-then-check order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915072, XrefRangeEnd = 915073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int icall_2E30D4D6()
        {
            IntPtr exc = default;
            IntPtr* ptrs = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2E30D4D6_Private_Static_Int32_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed return value and reads four bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the base class keeps it.
        /// </summary>
        public GameUtilityICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
