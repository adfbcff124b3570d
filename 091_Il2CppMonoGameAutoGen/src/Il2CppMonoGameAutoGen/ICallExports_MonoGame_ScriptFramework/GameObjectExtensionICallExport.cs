/*
 * Lets managed code call static methods of the native IL2CPP class GameObjectExtensionICallExport
 * in Unity2Mono.dll. The static constructor finds the native class, runs its native static
 * initialisation, and then resolves one method-info pointer per field by metadata token. The two
 * wrapper methods, Register and icall_BA2D3576, each pass one of those pointers to
 * il2cpp_runtime_invoke with no instance, because every target is static. After each call, a
 * native exception is rethrown as a managed one. The runtime runs the static constructor before
 * first use of the class, so every pointer is set before any wrapper reads it.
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
    /// Abstract, so it cannot be created with new. It stands for the native class whose pointer is
    /// cached in Il2CppClassPointerStore for this type.
    /// </summary>
    public abstract class GameObjectExtensionICallExport : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Method-info pointer for the native Register, read by the Register wrapper below. Being
        /// static readonly, it can only be assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Like every icall field here, this holds a pointer resolved by token in the static
        /// constructor. The tail of the name records the native signature, here a void method
        /// taking a UInt64 and an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3A83D026_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_450E9706_Private_Static_UInt64_UInt64_Int32_0;
        
        /// <summary>
        /// The signature tail here records a UnityArrayRef return with UInt64 and Int32 parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B5F4DA41_Private_Static_UnityArrayRef_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2110622A_Private_Static_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_5A2C739D_Private_Static_UnityArrayRef_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_9F8AD5D2_Private_Static_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_25300536_Private_Static_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_937C2321_Private_Static_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_E40C0AC6_Private_Static_UInt64_UInt64_Int32_0;
        
        /// <summary>
        /// This signature takes two Int32 values after the UInt64, unlike the single-Int32 forms
        /// above it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F392BF41_Private_Static_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2CE3D002_Private_Static_UInt64_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Pointer behind icall_BA2D3576. The native method takes no arguments and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BA2D3576_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3FD2F7A3_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_5FB5C596_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_35A7B0CF_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3389639A_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B545F194_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_A8A542D1_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_88E71946_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_378B2352_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_C972245B_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_A3BB8A67_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B32E4ACA_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_8B061C52_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3829DCEB_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B74B5067_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3B85FB12_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_4C99482D_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_CDC811D0_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_DB63AB3B_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_FED0D5AF_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_D0024C06_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_137C9A7A_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_CE3EDB37_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B2473CAF_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before the token lookups read it
        /// back from the store. class_init then runs the native static initialisers, so the native
        /// methods see initialised static state when first invoked.
        /// </summary>
        static GameObjectExtensionICallExport()
        {
            // Looks the class up by assembly file, namespace and name. The result is cached in the
            // generic store keyed by this wrapper type, where Il2CppInterop and the lookups below
            // read it.
            Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "GameObjectExtensionICallExport");
            // Runs the native class's static initialisation now, before any method pointer is
            // taken or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr);
            // Each lookup pairs one field with one method token. The tokens run consecutively from
            // here to the last lookup, in the same order as the field declarations, so a field
            // added or moved needs its matching token.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667965);
            NativeMethodInfoPtr_icall_3A83D026_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667966);
            NativeMethodInfoPtr_icall_450E9706_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667967);
            NativeMethodInfoPtr_icall_B5F4DA41_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667968);
            NativeMethodInfoPtr_icall_2110622A_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667969);
            NativeMethodInfoPtr_icall_5A2C739D_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667970);
            NativeMethodInfoPtr_icall_9F8AD5D2_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_icall_25300536_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr_icall_937C2321_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667973);
            NativeMethodInfoPtr_icall_E40C0AC6_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_icall_F392BF41_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_icall_2CE3D002_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667976);
            // Resolves the pointer used by icall_BA2D3576. Its token falls in sequence between the
            // Int32_Int32 forms and the UInt64 forms, just as the fields are declared.
            NativeMethodInfoPtr_icall_BA2D3576_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr_icall_3FD2F7A3_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667978);
            NativeMethodInfoPtr_icall_5FB5C596_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_icall_35A7B0CF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_icall_3389639A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667981);
            NativeMethodInfoPtr_icall_B545F194_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_icall_A8A542D1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_icall_88E71946_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_icall_378B2352_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_icall_C972245B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_icall_A3BB8A67_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667987);
            NativeMethodInfoPtr_icall_B32E4ACA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667988);
            NativeMethodInfoPtr_icall_8B061C52_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667989);
            NativeMethodInfoPtr_icall_3829DCEB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667990);
            NativeMethodInfoPtr_icall_B74B5067_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_icall_3B85FB12_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667992);
            NativeMethodInfoPtr_icall_4C99482D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr_icall_CDC811D0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667994);
            NativeMethodInfoPtr_icall_DB63AB3B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667995);
            NativeMethodInfoPtr_icall_FED0D5AF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667996);
            NativeMethodInfoPtr_icall_D0024C06_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667997);
            NativeMethodInfoPtr_icall_137C9A7A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667998);
            NativeMethodInfoPtr_icall_CE3EDB37_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100667999);
            NativeMethodInfoPtr_icall_B2473CAF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectExtensionICallExport>.NativeClassPtr, 100668000);
        }
        
        
        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. Both arguments
        /// are turned into native pointers and placed, in parameter order, in a stack array that
        /// il2cpp_runtime_invoke reads as the argument list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 914353, RefRangeEnd = 914354, XrefRangeStart = 914030, XrefRangeEnd = 914353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // call completes normally.
            IntPtr exc = default;
            // The two slots live only on this stack frame and need no freeing. Slot 0 gets the
            // native pointer of host, and slot 1 gets an IL2CPP string built from assemblyName.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *(ptrs + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The native
            // method returns void, so __result is not read.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
            // Throws a managed Il2CppException when exc is non-zero. Without this check, a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native parameterless void method icall_BA2D3576 through its cached pointer,
        /// then rethrows any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914521, XrefRangeEnd = 914525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void icall_BA2D3576()
        {
            // Starts at zero and is written by the invoke only when the native method throws.
            IntPtr exc = default;
            // The method has no parameters, so no argument array is built and a null pointer is
            // passed in its place.
            IntPtr* ptrs = null;
            // Static target, so the instance is IntPtr.Zero. The void result is left unread.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_BA2D3576_Private_Static_Void_0, IntPtr.Zero, (void**)ptrs, out exc);
            // Raises a managed exception when exc is non-zero, so native failures reach the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the base class keeps it. This is the
        /// only constructor, so a managed view of this class always starts from a native pointer.
        /// </summary>
        public GameObjectExtensionICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
