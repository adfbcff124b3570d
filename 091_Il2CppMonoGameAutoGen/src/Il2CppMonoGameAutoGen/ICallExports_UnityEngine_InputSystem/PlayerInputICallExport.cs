/*
 * Binds a managed wrapper to a native IL2CPP class in Unity2Mono.dll and lets managed code call
 * some of its static methods. The static constructor stores the native class pointer, runs the
 * class initializer and resolves one method info pointer per static field by metadata token. Each
 * public method invokes its cached pointer with no instance and checks the exception slot.
 * Non-void methods then unbox the returned native object into a managed value. Register is the
 * only method here that takes arguments, packing a host object and an assembly name into a stack
 * buffer; the other four take none and return either a UnityArrayRef struct or a bool.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_InputSystem
{
    /// <summary>
    /// The class is abstract, so instances exist only through derived types, while all the static
    /// pointer state below belongs to the type itself and is set up once.
    /// </summary>
    public abstract class PlayerInputICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first use of any static member or constructor of this
        /// type, so every wrapper below can invoke its field directly without resolving anything
        /// first.
        /// </summary>
        static PlayerInputICallExport()
        {
            // The class pointer is kept in Il2CppClassPointerStore<PlayerInputICallExport>, a
            // static slot per wrapper type, and every token lookup below reads it back from there.
            // That is why this assignment must come first.
            Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_InputSystem", "PlayerInputICallExport");
            // Native static initialization of the class must finish before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr);
            // The tokens passed here rise by one per line, from 100665522U for Register to
            // 100665553U for the last entry. Each lookup returns the method info pointer that
            // il2cpp_runtime_invoke takes as its first argument.
            PlayerInputICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665522U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_12733AB2_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665523U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_C320861F_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665524U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_E4DC959A_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665525U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_3BBA38C4_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665526U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_9F144505_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665527U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_8CF807EE_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665528U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_63EE9D7D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665529U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_97767C1A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665530U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_AE7BD392_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665531U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_AE7BD506_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665532U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_59A7F69F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665533U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_59A7F813_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665534U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_E13CF536_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665535U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_E13CF6AA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665536U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_6C71844E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665537U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_6C7185C2_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665538U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_57CF11D6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665539U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_57CF134A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665540U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_2AC3D71D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665541U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_2AC3D891_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665542U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_2939834D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665543U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_E23246DF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665544U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_D2FFEC2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665545U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_D5EEA68C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665546U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_DB71E3F5_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665547U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_EF6C86F5_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665548U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_5AD7BEEC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665549U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_D9A4935F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665550U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_2DBE2A0_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665551U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_DE8BEAE9_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665552U);
            PlayerInputICallExport.NativeMethodInfoPtr_icall_D0DBF72C_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputICallExport>.NativeClassPtr, 100665553U);
        }

        /// <summary>
        /// Converts a host object and an assembly name into native pointers, then runs the native
        /// Register with them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 862531, RefRangeEnd = 862532, XrefRangeStart = 862239, XrefRangeEnd = 862531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default;
            // Slot 0 holds the host's native object pointer and slot 1 the native string built
            // from assemblyName. The second address is the buffer start plus sizeof(IntPtr) bytes,
            // for example start + 8 in a 64-bit process. The buffer sits in this method's stack
            // frame and is needed only during the invoke call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance marks a static call. A native exception, if one occurs,
            // is written to intPtr, and the returned pointer is left unread.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // When intPtr is non-zero, this throws a managed wrapper of the native exception, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns a UnityArrayRef value taken from the boxed result.
        /// icall_C320861F and icall_E4DC959A below follow the same steps with their own cached
        /// method pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862532, XrefRangeEnd = 862538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityArrayRef icall_12733AB2()
        {
            IntPtr intPtr = default;
            // A null argument array is passed because the target has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputICallExport.NativeMethodInfoPtr_icall_12733AB2_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out intPtr);
            // This check runs before unboxing, so a failed call throws rather than reading a
            // result it never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the struct's data inside the native box. Dereferencing
            // copies the whole UnityArrayRef into the managed return value, so later changes to
            // the box do not reach the caller's copy.
            return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862538, XrefRangeEnd = 862544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityArrayRef icall_C320861F()
        {
            IntPtr intPtr = default;
            // Uses the pointer resolved from token 100665524U in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputICallExport.NativeMethodInfoPtr_icall_C320861F_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862544, XrefRangeEnd = 862550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityArrayRef icall_E4DC959A()
        {
            IntPtr intPtr = default;
            // Uses the pointer resolved from token 100665525U in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputICallExport.NativeMethodInfoPtr_icall_E4DC959A_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Takes no arguments and returns a bool taken from the boxed result of the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862550, XrefRangeEnd = 862557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool icall_3BBA38C4()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputICallExport.NativeMethodInfoPtr_icall_3BBA38C4_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The box's data is read through a bool pointer, which covers the single byte that
            // sizeof(bool) gives in C#.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base Il2CppSystem.Object keeps it for later
        /// native calls on that instance.
        /// </summary>
        public PlayerInputICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field below holds the method info pointer for one native method. It is written once
        /// by the static constructor, since readonly statics can only be assigned there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_12733AB2_Private_Static_UnityArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C320861F_Private_Static_UnityArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E4DC959A_Private_Static_UnityArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3BBA38C4_Private_Static_Boolean_0;

        /// <summary>
        /// The pointers from here to the end are resolved in the static constructor in the same
        /// order as they are declared, one token after another.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F144505_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8CF807EE_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_63EE9D7D_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_97767C1A_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_AE7BD392_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_AE7BD506_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_59A7F69F_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_59A7F813_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E13CF536_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E13CF6AA_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6C71844E_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6C7185C2_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_57CF11D6_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_57CF134A_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2AC3D71D_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2AC3D891_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2939834D_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E23246DF_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D2FFEC2_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D5EEA68C_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DB71E3F5_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EF6C86F5_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5AD7BEEC_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D9A4935F_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2DBE2A0_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DE8BEAE9_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// This is resolved last in the static constructor, from token 100665553U, after all the
        /// other lookups have read the same class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D0DBF72C_Private_Static_UInt64_Int32_0;
    }
}
