/*
 * Wraps a native IL2CPP class so managed code can call two of its static methods through the
 * IL2CPP runtime. The static constructor runs first on any use of the type. It looks up the native
 * class in Unity2Mono.dll, initializes it, and then resolves ten method handles by metadata token
 * into readonly fields. Register and icall_898A3523 each pass their arguments to the runtime as a
 * native pointer array, invoke their stored handle with no instance, and turn any native exception
 * into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// Declared abstract, so it cannot be created with new; managed code reaches it through the
    /// static methods, or the constructor wraps an existing native object pointer.
    /// </summary>
    public abstract class MeshDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards host and assemblyName to the native Register method; it returns nothing, so the
        /// invoke result is ignored and only the exception slot is checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907083, RefRangeEnd = 907084, XrefRangeStart = 906994, XrefRangeEnd = 907083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // il2cpp_runtime_invoke writes the native exception here, and
            // RaiseExceptionIfNecessary throws only when the call left it nonzero.
            IntPtr ptr = default(IntPtr);
            // Two slots, one per native parameter in declaration order: slot 0 holds the host
            // object pointer and slot 1 the converted string. Because it is on the stack, the
            // array lives only for this call.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is copied into a new IL2CPP string object, because the native
            // method cannot take a managed System.String.
            ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);

            // Call the original method.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            
            // Check for exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a parameterless native static method and returns its 64-bit unsigned result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907159, XrefRangeEnd = 907170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed instead of
            // allocating one.
            void** ptr2 = null;

            // Call the original method.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            
            // Check for exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            
            // Unbox the value type from the result managed object.
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Native handle for Register, filled by the static constructor and read by the Register
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This handle and the ones after it are resolved by token in the static constructor; being
        /// readonly, none of them can change after it finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EDF5BCAC_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EDF5BE20_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D53A6038_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D53A61AC_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E213C969_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E213CADD_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2C07FA2_Private_Static_UInt64_UInt64_UInt64_UInt64_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FE7C22CE_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_0;

        /// <summary>
        /// Runs once, before the first static member access. The class pointer must be stored
        /// before any GetIl2CppMethodByToken call, because each lookup is made against it.
        /// </summary>
        static MeshDataICallExport()
        {
            Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg", "MeshDataICallExport");
            // Initializes the native class so its own static state is ready before any of its
            // methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr);
            // Tokens run consecutively from 100667590 to 100667599, one per field, so each handle
            // field needs its own lookup line here.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667590);
            NativeMethodInfoPtr_icall_EDF5BCAC_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667591);
            NativeMethodInfoPtr_icall_EDF5BE20_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667592);
            NativeMethodInfoPtr_icall_D53A6038_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_icall_D53A61AC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667594);
            NativeMethodInfoPtr_icall_E213C969_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667595);
            NativeMethodInfoPtr_icall_E213CADD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667596);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_icall_2C07FA2_Private_Static_UInt64_UInt64_UInt64_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_icall_FE7C22CE_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataICallExport>.NativeClassPtr, 100667599);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; the base class keeps the pointer,
        /// and no native object is created here.
        /// </summary>
        public MeshDataICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
