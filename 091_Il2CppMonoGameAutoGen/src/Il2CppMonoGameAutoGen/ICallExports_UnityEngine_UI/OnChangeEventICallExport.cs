/*
 * Connects managed code to the native OnChangeEventICallExport class in Unity2Mono.dll. The static
 * constructor caches and initializes the native class and looks up five method pointers from it.
 * Two of those pointers have wrappers. Register passes a host object and an assembly name.
 * icall_898A3523 takes no arguments and returns a ulong by unboxing the object the native call
 * returns. Both wrappers invoke statically and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class OnChangeEventICallExport : Il2CppSystem.Object
    {
        static OnChangeEventICallExport()
        {
            // Stored before anything else because the class init and each token lookup below read
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "OnChangeEventICallExport");
            // Native static initialization runs once here, before Register or icall_898A3523 can
            // invoke anything.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr, 100665082);
            // Pointer for the parameterless method, used by the icall_898A3523 wrapper.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnChangeEventICallExport>.NativeClassPtr, 100665083);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854151, RefRangeEnd = 854152, XrefRangeStart = 854111, XrefRangeEnd = 854151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // Two stack slots hold the argument pointers for the invoke call.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            // Makes an IL2CPP string from assemblyName, the form the native method receives.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // Static invocation: IntPtr.Zero as the instance, and the result is discarded.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// The attributes record Il2CppInterop's cached cross-reference scan data for this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854206, XrefRangeEnd = 854217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception_local = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Must come before the unbox, so that an exception is thrown instead of a result being
            // read from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw 8-byte value, which is read as a ulong.
            return *((ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived types
        /// reach this constructor.
        /// </summary>
        public OnChangeEventICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method pointers set once in the static constructor; readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}
