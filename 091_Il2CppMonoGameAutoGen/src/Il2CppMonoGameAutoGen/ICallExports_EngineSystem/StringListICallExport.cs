/*
 * Exposes a class from the IL2CPP runtime to managed code by holding native pointers to it and its
 * methods and calling those methods through the runtime. The static constructor finds the native
 * class by assembly, namespace and class name, runs its class initializer, then looks up each
 * method by metadata token into a static readonly field. Each wrapper method packs its arguments
 * into an array of pointers, calls il2cpp_runtime_invoke with no instance because every target is
 * static, and turns any native exception into a managed one. C# runs the static constructor before
 * the first access to the type, so the pointers are set before any wrapper uses them.
 */
using System;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem
{
    /// <summary>
    /// Abstract, so it is never created directly from managed code; an instance only wraps a native
    /// object pointer passed to the pointer constructor.
    /// </summary>
    public abstract class StringListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info pointer that the static constructor assigns
        /// exactly once; fields and tokens pair up in declaration order, from 100667159 for
        /// Register up to 100667186 for the last icall field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7CD4B80F_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7AF4E47F_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DB4958EF_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15E9C285_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_763E36F5_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F562F365_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Reads the per-type pointer store, so this property returns a value only after the static
        /// constructor has filled that store.
        /// </summary>
        private static IntPtr NativeClassPtr => Il2CppClassPointerStore<StringListICallExport>.NativeClassPtr;

        /// <summary>
        /// The order of steps matters: the class pointer must be stored first, because the
        /// initializer call and every token lookup read it back through NativeClassPtr.
        /// </summary>
        static StringListICallExport()
        {
            // Looks the class up by assembly file, namespace and class name; if any of these
            // strings differ from the native metadata, the lookup cannot find the class and the
            // later calls have no class to work on.
            Il2CppClassPointerStore<StringListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "StringListICallExport");
            // Runs the native class's static initializer before any method is looked up or called,
            // so native static state is ready when the wrappers invoke into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Tokens rise by one per method, and each token must stay paired with its own field;
            // reordering these lines would make a wrapper call a different native method with the
            // wrong argument layout.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667159);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667160);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667161);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667162);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667163);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667164);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667165);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667166);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667167);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667168);
            NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667169);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667170);
            NativeMethodInfoPtr_icall_7CD4B80F_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667171);
            NativeMethodInfoPtr_icall_7AF4E47F_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667172);
            NativeMethodInfoPtr_icall_DB4958EF_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667173);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667174);
            NativeMethodInfoPtr_icall_15E9C285_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667175);
            NativeMethodInfoPtr_icall_763E36F5_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667176);
            NativeMethodInfoPtr_icall_F562F365_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667177);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667178);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667179);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667180);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667181);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667182);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667183);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667184);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667185);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667186);
        }

        /// <summary>
        /// Passes an existing native object pointer to the base class, which keeps it as the
        /// wrapped object.
        /// </summary>
        public StringListICallExport(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(1), CachedScanResults(RefRangeStart = 898568, RefRangeEnd = 898569, XrefRangeStart = 898309, XrefRangeEnd = 898568, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Despite the local's name, this is the plain method-info pointer from the static
            // constructor, not a virtual dispatch slot.
            var VirtualInvokeData = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
            // Two stack slots hold the arguments in parameter order: slot 0 gets the native
            // pointer behind host, and slot 1 gets a new IL2CPP string converted from
            // assemblyName. The memory lives only until this method returns, which is long enough
            // for the synchronous invoke.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Starts at zero so that, after the call, a non-zero value means the native method
            // threw.
            IntPtr exc = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance because the native method is static; the void
            // return means the returned object pointer is not needed.
            IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, IntPtr.Zero, (void**)ptrPtr, out exc);
            // Raises a managed exception when exc is non-zero; without this step a native failure
            // would go unnoticed and Register would appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no parameters and returns a 64-bit unsigned value read from the native result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898946, XrefRangeEnd = 898959, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static System.UInt64 icall_898A3523()
        {
            var VirtualInvokeData = NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
            // A null argument array is passed because the native method has no parameters to
            // marshal.
            void** ptrPtr = null;
            IntPtr exc = IntPtr.Zero;
            // For a value-type return, the runtime hands back a boxed object, so obj is a pointer
            // to an IL2CPP box, not the number itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, IntPtr.Zero, (void**)ptrPtr, out exc);
            // Must run before the unbox: if the call threw, obj may hold no valid box, and reading
            // through it would be unsafe.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the data inside the box, and the first
            // eight bytes there are read as a ulong; for example, a box holding 42 yields a
            // pointer whose ulong value is 42, which is returned by value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
