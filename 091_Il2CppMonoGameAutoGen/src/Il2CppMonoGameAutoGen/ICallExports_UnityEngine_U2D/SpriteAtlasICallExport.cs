/*
 * Gives managed code access to static methods of a native IL2CPP class through
 * il2cpp_runtime_invoke. The static constructor finds that class by assembly, namespace and name,
 * runs its class initialization, and resolves four method-info handles by metadata token into
 * static readonly fields. Register and icall_898A3523 each pack their arguments into a pointer
 * array, invoke the stored handle with no instance, and turn any reported native exception into a
 * managed throw. Because the handles are filled only in the static constructor, touching any
 * static member first triggers that lookup.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using Il2CppXD.DaltaBex.XMonoRuntime;
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D
{
    public abstract class SpriteAtlasICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member or the first
        /// construction, so every handle is set before Register or icall_898A3523 reads it.
        /// </summary>
        static SpriteAtlasICallExport()
        {
            // The class pointer must be stored first, because each method lookup below reads it
            // back from this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_U2D", "SpriteAtlasICallExport");
            // Runs the native class's own static initialization before any of its methods can be
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class; the four tokens here run
            // in steps of one, in the order the fields are assigned.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr,  100665288);
            NativeMethodInfoPtr_icall_2A8FE535_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr,  100665289);
            NativeMethodInfoPtr_icall_DE506AFB_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr,  100665290);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport>.NativeClassPtr,  100665291);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this runs only
        /// through a derived type's constructor.
        /// </summary>
        public SpriteAtlasICallExport(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        [CallerCountAttribute(1), CachedScanResults(RefRangeStart = 858031, RefRangeEnd = 858032, XrefRangeStart = 858000, XrefRangeEnd = 858031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            nint exc = default;
            #pragma warning disable CS0618 // Type or member is obsolete
            #pragma warning restore CS0618 // Type or member is obsolete
            void** __args = stackalloc void*[2];
            // Slot order must match the native parameter order, host first and then the assembly
            // name. The explicit cast throws InvalidCastException if host is an IDotnetHost that
            // is not an Il2CppObjectBase.
            __args[(int)0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            __args[(int)1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // An instance pointer of 0 marks a static call; the returned object is ignored because
            // the native method returns nothing.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out exc);
            // Throws the managed counterpart when exc is non-zero, so a Register that fails on the
            // native side never returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Like the other handle fields, readonly allows assignment only in the static constructor,
        /// so the value is fixed once the type is initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2A8FE535_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_DE506AFB_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858059, XrefRangeEnd = 858070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523()
        {
            nint exc = default;
            #pragma warning disable CS0618 // Type or member is obsolete
            #pragma warning restore CS0618 // Type or member is obsolete
            // The native method takes no parameters, so no argument array is built.
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine_U2D.SpriteAtlasICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the ulong boxed; unboxing yields a pointer to its payload,
            // read here as eight bytes. This runs only after the exception check, so a failed call
            // never reaches the dereference.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

    }
}
