/*
 * Resolves and stores method-info handles for a native IL2CPP class so its static methods can be
 * called through il2cpp_runtime_invoke. The static constructor locates the class by assembly,
 * namespace and name, initializes it, and resolves twenty-three handles by metadata token into
 * static readonly fields, in one fixed order. Register is the one wrapper method in this class: it
 * marshals an IDotnetHost and a string into a pointer array, invokes its handle with no instance,
 * and rethrows any native exception as a managed one. The other handles are held in fields
 * alongside it.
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
using UnityEngine.UI;
using Il2CppXD.DaltaBex.XMonoRuntime;
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class XDTextICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member is first used, so Register always sees its handle
        /// already resolved.
        /// </summary>
        static XDTextICallExport()
        {
            // The assembly file name, namespace and class name must all match the native metadata
            // for the class pointer to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "XDTextICallExport");
            // Class initialization has to finish before any method of the class is invoked, so it
            // comes ahead of the token lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr);
            // Every lookup reads the class pointer stored two steps earlier; moving these above
            // that assignment would pass an unset pointer.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665247);
            // Tokens 100665248 through 100665269 follow the Register token in steps of one,
            // matching the order in which the fields are assigned.
            NativeMethodInfoPtr_icall_31DAD924_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665248);
            NativeMethodInfoPtr_icall_31DADA98_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665249);
            NativeMethodInfoPtr_icall_C22E6B9A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665250);
            NativeMethodInfoPtr_icall_C22E6D0E_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665251);
            NativeMethodInfoPtr_icall_25BB6797_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665252);
            NativeMethodInfoPtr_icall_25BB690B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665253);
            NativeMethodInfoPtr_icall_CDBCCABD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665254);
            NativeMethodInfoPtr_icall_CDBCCC31_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665255);
            NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665256);
            NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665257);
            NativeMethodInfoPtr_icall_1C40DD6D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665258);
            NativeMethodInfoPtr_icall_F24D481C_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665259);
            NativeMethodInfoPtr_icall_AB3173D7_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665260);
            NativeMethodInfoPtr_icall_82B02BA9_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665261);
            NativeMethodInfoPtr_icall_FE35430E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665262);
            NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665263);
            NativeMethodInfoPtr_icall_E14980D3_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665264);
            NativeMethodInfoPtr_icall_61BC58DF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665265);
            NativeMethodInfoPtr_icall_29A115F8_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665266);
            NativeMethodInfoPtr_icall_3E98CCE4_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665267);
            NativeMethodInfoPtr_icall_669D06EE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665268);
            // Last of the twenty-three lookups; the field declarations below appear in the same
            // order as these assignments.
            NativeMethodInfoPtr_icall_C5A1B6F8_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport>.NativeClassPtr,  100665269);
        }

        /// <summary>
        /// Wraps an existing native object pointer; as the class is abstract, only a derived
        /// wrapper reaches this constructor.
        /// </summary>
        public XDTextICallExport(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// CallerCountAttribute and CachedScanResults are metadata for Il2CppInterop tooling;
        /// nothing in this method reads them.
        /// </summary>
        [CallerCountAttribute(1), CachedScanResults(RefRangeStart = 857415, RefRangeEnd = 857416, XrefRangeStart = 857207, XrefRangeEnd = 857415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // After the call this holds a native exception pointer, with zero meaning the call
            // completed without one.
            nint exc = default;
            #pragma warning disable CS0618 // Type or member is obsolete
            #pragma warning restore CS0618 // Type or member is obsolete
            // stackalloc memory lives until the method returns, which covers the synchronous
            // invoke that reads it.
            void** __args = stackalloc void*[2];
            // The host goes in slot 0 to match the first native parameter; the cast throws
            // InvalidCastException for an IDotnetHost that is not an Il2CppObjectBase.
            __args[(int)0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // The managed string is turned into an IL2CPP string so the native side receives an
            // object pointer in slot 1 rather than a managed reference.
            __args[(int)1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Passing 0 as the instance marks a static call; the returned object is discarded
            // because the native method is void.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out exc);
            // This must come before returning, so a native failure surfaces as a managed exception
            // to the caller of Register.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Readonly static, so the only assignment is the one in the static constructor and the
        /// value stays fixed after type initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_31DAD924_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_31DADA98_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_C22E6B9A_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_C22E6D0E_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_25BB6797_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_25BB690B_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_CDBCCABD_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_CDBCCC31_Private_Static_Void_UInt64_Boolean_0;

        /// <summary>
        /// This value belongs to XDTextICallExport's class pointer; a field with the same name in
        /// another export class holds a separate lookup made with its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_1C40DD6D_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_F24D481C_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_AB3173D7_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_82B02BA9_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_FE35430E_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Set from token 100665263 in the static constructor; the handle is only a pointer to
        /// native method metadata, and no call through it appears in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0;

        private static readonly nint NativeMethodInfoPtr_icall_E14980D3_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_61BC58DF_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_29A115F8_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_3E98CCE4_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_669D06EE_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Resolved by the last token, 100665269; adding a handle means adding both a field here
        /// and an assignment in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_C5A1B6F8_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Int32_0;

    }
}
