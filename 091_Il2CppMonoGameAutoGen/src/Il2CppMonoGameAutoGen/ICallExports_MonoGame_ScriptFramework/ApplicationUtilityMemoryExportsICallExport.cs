/*
 * Gives managed code access to the static methods of one native class: Register, which passes a
 * host object and an assembly name to the native side, and four calls that take no parameters.
 * Three of those calls return a 64-bit value and one returns nothing. The static constructor
 * resolves the class and its five method handles once. Each wrapper then calls
 * il2cpp_runtime_invoke with its cached handle, a null instance and its argument array. It checks
 * the exception slot and, when the method returns a value, unboxes the object the runtime returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework {
    public abstract class ApplicationUtilityMemoryExportsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle field is assigned once in the static constructor, and its wrapper passes it
        /// unchanged to every invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_6177AA74_Private_Static_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6CD902D0_Private_Static_Int64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4924BF93_Private_Static_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B200B371_Private_Static_Void_0;

        static ApplicationUtilityMemoryExportsICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ApplicationUtilityMemoryExportsICallExport");
            // Initialising the class runs the native type's own static setup before any of its
            // methods is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr);
            // The tokens run consecutively from 100667842 to 100667846, one for each handle, in
            // the order the fields are declared.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_icall_6177AA74_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_icall_6CD902D0_Private_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_icall_4924BF93_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_icall_B200B371_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationUtilityMemoryExportsICallExport>.NativeClassPtr, 100667846);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 911943, RefRangeEnd = 911944, XrefRangeStart = 911903, XrefRangeEnd = 911943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // The two-slot argument array is allocated on the stack, so it lives only until
            // Register returns and the native call reads it only during the invoke.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is null since Register is static, and the out parameter
            // collects the native exception pointer, which RaiseExceptionIfNecessary checks next.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911944, XrefRangeEnd = 911948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_6177AA74()
        {
            IntPtr ptr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed instead of a
            // filled one.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6177AA74_Private_Static_UInt64_0, (IntPtr)null, (void**)ptr2, out ptr);
            // The exception check comes before unboxing, so a failed call throws instead of
            // reading a result through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the ulong boxed in an object, il2cpp_object_unbox gives the
            // address of its value, and 8 bytes are read from there.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911948, XrefRangeEnd = 911952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static long icall_6CD902D0()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6CD902D0_Private_Static_Int64_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // This follows the same steps as the unsigned calls, but the 8 bytes are read as a
            // signed long, so a value with its top bit set comes back negative.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911952, XrefRangeEnd = 911960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_4924BF93()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4924BF93_Private_Static_UInt64_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911960, XrefRangeEnd = 911964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_B200B371()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // The method returns void, so the returned pointer is never read and only the
            // exception slot is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B200B371_Private_Static_Void_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists and allocates nothing beyond the base
        /// wrapper.
        /// </summary>
        public ApplicationUtilityMemoryExportsICallExport(nint pointer) : base(pointer)
        {
        }
    }
}
