/*
 * Lets managed code call a native static class in Unity2Mono.dll through Il2CppInterop. The static
 * constructor finds the native class once, runs its initializer and stores one method-info pointer
 * for each native method. The two wrappers then build their arguments as native pointers and call
 * il2cpp_runtime_invoke with no instance. Any native exception comes back as a managed one.
 * Register sends a host object and an assembly name, and icall_898A3523 takes nothing and returns
 * a 64-bit unsigned value. Both wrappers read fields set by the static constructor, and C# runs
 * that constructor before the first static member is accessed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem
{
    /// <summary>
    /// Because it is abstract, it cannot be created directly; the only way to get an instance is a
    /// derived type passing an existing native pointer to the constructor at the end.
    /// </summary>
    public abstract class ResInfoICallExport : Il2CppSystem.Object
    {

        /// <summary>
        /// These method-info pointers are written only by the static constructor. Each comes from a
        /// token lookup, and the tokens rise by one per field in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6711580_Private_Static_Int64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_67116F4_Private_Static_Void_UInt64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_103ACC56_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_103ACDCA_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E58DBC73_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E58DBDE7_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_820B83D4_Private_Static_Int64_byref_ArrayRef_0;
        /// <summary>
        /// icall_898A3523 below reads this pointer. It is the last field resolved and uses the
        /// highest token in the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static ResInfoICallExport()
        {
            // The native namespace has no "Il2Cpp" prefix, unlike the managed namespace of this
            // wrapper. The class pointer is stored per wrapper type so that later lookups and
            // invokes can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem", "ResInfoICallExport");
            // Runs the native class's static initializer before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr);
            // Tokens run from this one up to the last line in steps of one, in the same order as
            // the fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_icall_6711580_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr_icall_67116F4_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667459);
            NativeMethodInfoPtr_icall_103ACC56_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667460);
            NativeMethodInfoPtr_icall_103ACDCA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr_icall_E58DBC73_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr_icall_E58DBDE7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667463);
            NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr_icall_820B83D4_Private_Static_Int64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667465);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResInfoICallExport>.NativeClassPtr, 100667466);
        }

        /// <summary>
        /// Forwards a host and an assembly name to the native static Register. It packs both into a
        /// stack argument array, invokes with IntPtr.Zero as the instance because the target is
        /// static, and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904658, RefRangeEnd = 904659, XrefRangeStart = 904570, XrefRangeEnd = 904658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object from the invoke; it is zero when the call
            // raised nothing.
            IntPtr intPtr = default(IntPtr);
            // The array has two pointer-sized slots in parameter order: slot 0 holds the host's
            // native object, and slot 1 holds the converted string. On a 64-bit process slot 1
            // starts 8 bytes past slot 0. The memory is freed when this method returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr + ((ulong)checked((nuint)1u) * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The returned object pointer is ignored because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed wrapper when the exception pointer is non-zero and returns normally
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the parameterless native method and returns its unsigned 64-bit result.
        /// CallerCount(0) records no known callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904749, XrefRangeEnd = 904760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed instead of stack
            // slots.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the value boxed. Unboxing gives a pointer to the value inside
            // the box, which is read as a ulong. This read happens only after the exception check
            // above has passed.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base Il2CppSystem.Object
        /// constructor; no native object is created.
        /// </summary>
        public ResInfoICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
