/*
 * Binds managed code to a class that lives inside the IL2CPP runtime and forwards calls into it.
 * The static constructor finds the native class by assembly, namespace and class name and runs its
 * static initializer. It then resolves each native method by token and caches the method pointer
 * in a static readonly field. Each wrapper method packs its arguments into a stack-allocated
 * pointer array and invokes the cached method with no instance, because the targets are static.
 * Any exception raised on the native side is rethrown as a managed one. The static constructor
 * runs before any wrapper executes, so the pointers are always set before they are used.
 */
#pragma warning disable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes instances wrappers around native object pointers.
    /// Being abstract, it cannot be created with new, so the static wrappers are the way in.
    /// </summary>
    public abstract class MeshLocationListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method pointer that is assigned once, in the static
        /// constructor, and then passed to il2cpp_runtime_invoke by the wrapper that calls that
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_148E950E_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_584C619E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D0394E9E_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_232A2A97_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3179FF07_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_31EA1B77_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7B2B10D_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D822CD7D_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B14F31ED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Runs once, before the first access to any static member. The class pointer must be
        /// resolved first because every method lookup below is made against it.
        /// </summary>
        static MeshLocationListICallExport()
        {
            // The class pointer is stored in Il2CppClassPointerStore keyed by this managed type,
            // so other interop code can find the native class for it. The assembly, namespace and
            // class strings have to match the native metadata exactly for the lookup to succeed.
            Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg", "MeshLocationListICallExport");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked, so native static state is ready when the wrappers first call in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr);
            // Methods are looked up by token within the class, not by name. The tokens rise by one
            // per line in the same order as the fields are declared. A wrong token would bind a
            // field to a different native method, and calls through it would pass arguments of the
            // wrong shape.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BD6);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BD7);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BD8);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BD9);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDA);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDB);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDC);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDD);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDE);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BDF);
            NativeMethodInfoPtr_icall_148E950E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE0);
            NativeMethodInfoPtr_icall_584C619E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE1);
            NativeMethodInfoPtr_icall_D0394E9E_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE2);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE3);
            NativeMethodInfoPtr_icall_232A2A97_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE4);
            NativeMethodInfoPtr_icall_3179FF07_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE5);
            NativeMethodInfoPtr_icall_31EA1B77_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE6);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE7);
            NativeMethodInfoPtr_icall_D7B2B10D_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE8);
            NativeMethodInfoPtr_icall_D822CD7D_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BE9);
            NativeMethodInfoPtr_icall_B14F31ED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BEA);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BEB);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BEC);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BED);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BEE);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BEF);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BF0);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BF1);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BF2);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BF3);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationListICallExport>.NativeClassPtr, 0x6000BF4);
        }

        /// <summary>
        /// Forwards a host object and an assembly name to the native static Register method, and
        /// returns only after that call finishes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 879854, RefRangeEnd = 879855, XrefRangeStart = 879565, XrefRangeEnd = 879854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr exception = default;
            // There is one slot for each native argument, in parameter order. Stack allocation
            // avoids a heap allocation, and the array is released when the method returns.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            // The host is cast to Il2CppObjectBase so that its underlying native object pointer
            // can be extracted. Reference-type arguments are passed as that raw pointer, not
            // boxed.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // The managed string is converted into a new IL2CPP string object, because the native
            // method cannot read a managed string directly.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. Any native
            // exception comes back through the out parameter rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Throws a managed exception only when the native call reported one. Otherwise it
            // returns without doing anything.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native static method and returns its unsigned 64-bit result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880239, XrefRangeEnd = 880252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            System.IntPtr exception = default;
            // The method has no parameters, so no argument array is built and a null pointer is
            // passed instead.
            void** intPtr = null;
            // For a value-type result such as ulong, il2cpp_runtime_invoke returns a boxed object
            // rather than the raw value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exception);
            // The exception is checked before the result is read, so a failed call throws instead
            // of unboxing a return value that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the 8-byte payload inside the box, and dereferencing it
            // reads the value. For example, a native return of 42 becomes a box holding 42, and
            // this line returns 42UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object pointer, for when an object of this native class is
        /// handed to managed code. The base constructor keeps the pointer that later calls use.
        /// </summary>
        public MeshLocationListICallExport(System.IntPtr pointer) : base(pointer)
        {}
    }
}
