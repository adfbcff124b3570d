/*
 * Connects managed callers to a native IL2CPP class in Unity2Mono.dll and exposes its static
 * Register method, which hands that class a host object and an assembly name. Type initialization
 * is the only place state is set: the static constructor stores the class pointer, runs the native
 * class initializer, and resolves seventeen method-info handles by token into static readonly
 * fields. C# runs that constructor before Register first reads its handle, so no explicit setup
 * call is needed. Register packs its arguments into a stack buffer, invokes the native method with
 * no instance, and rethrows any native failure as a managed exception.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Il2CppMonoGameAutoGen.ICallExports_Funly_SkyStudio
{
    public unsafe abstract class TimeOfDayControllerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle read by Register; set once during type initialization and never reassigned
        /// because it is readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This handle and the fifteen after it are resolved in the static constructor in the order
        /// they are declared, each from its own token, and keep those values for the life of the
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F303D58_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9F303ECC_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_458A5B68_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_458A5CDC_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D2DAA5F4_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D2DAA768_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FC31F8D4_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FC31FA48_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D6CE09A0_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D6CE0B14_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_225FAA8E_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_225FAC02_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_635369BC_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_63536B30_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_ACF84B2C_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_ACF84CA0_Private_Static_Void_UInt64_Boolean_0;

        static TimeOfDayControllerICallExport()
        {
            // The class pointer has to be in the store before any lookup below, since each lookup
            // passes it as the class to search.
            Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Funly_SkyStudio", "TimeOfDayControllerICallExport");
            // Initializes the native class so its static state is ready before methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr);
            // Looks up the native method with the given token inside the class resolved above.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670880);
            NativeMethodInfoPtr_icall_9F303D58_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670881);
            NativeMethodInfoPtr_icall_9F303ECC_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670882);
            NativeMethodInfoPtr_icall_458A5B68_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670883);
            NativeMethodInfoPtr_icall_458A5CDC_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670884);
            NativeMethodInfoPtr_icall_D2DAA5F4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670885);
            NativeMethodInfoPtr_icall_D2DAA768_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670886);
            NativeMethodInfoPtr_icall_FC31F8D4_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670887);
            NativeMethodInfoPtr_icall_FC31FA48_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670888);
            NativeMethodInfoPtr_icall_D6CE09A0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670889);
            NativeMethodInfoPtr_icall_D6CE0B14_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670890);
            NativeMethodInfoPtr_icall_225FAA8E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670891);
            NativeMethodInfoPtr_icall_225FAC02_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670892);
            NativeMethodInfoPtr_icall_635369BC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670893);
            NativeMethodInfoPtr_icall_63536B30_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670894);
            NativeMethodInfoPtr_icall_ACF84B2C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670895);
            NativeMethodInfoPtr_icall_ACF84CA0_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayControllerICallExport>.NativeClassPtr, 100670896);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970769, RefRangeEnd = 970770, XrefRangeStart = 970620, XrefRangeEnd = 970769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer; zero after the call means it completed
            // without one.
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots, 16 bytes in a 64-bit process, released automatically when
            // Register returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted to a native string object so the callee receives the
            // type it expects.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero stands for the absent instance of a static method; the argument array is
            // read by position.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws a managed exception when exc is non-zero, so a native failure reaches
            // Register's caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated here.
        /// </summary>
        public TimeOfDayControllerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
