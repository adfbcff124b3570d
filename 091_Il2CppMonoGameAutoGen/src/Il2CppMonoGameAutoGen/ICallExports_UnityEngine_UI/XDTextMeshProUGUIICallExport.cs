/*
 * Resolves and stores method-info handles for another native IL2CPP class, following the same
 * pattern as XDTextICallExport but against its own class pointer. The static constructor finds the
 * class by assembly, namespace and name, initializes it, and resolves eighteen handles by metadata
 * token into static readonly fields. Register is the only method that makes a call: it packs an
 * IDotnetHost and a string into a pointer array, invokes its handle statically, and rethrows any
 * native exception. Many field names repeat those of XDTextICallExport, but each is looked up on
 * this class with this file's tokens, so the two sets of values are not interchangeable.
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
    public abstract class XDTextMeshProUGUIICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, ahead of the first static member access, so every handle field is assigned
        /// before Register uses its own.
        /// </summary>
        static XDTextMeshProUGUIICallExport()
        {
            // The class is found by assembly, namespace and class name; the stored pointer is what
            // every later lookup in this constructor depends on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "XDTextMeshProUGUIICallExport");
            // Native class initialization is done before the lookups and before any invoke on this
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr);
            // Tokens here run from 100665270 to 100665287 in steps of one, in assignment order,
            // right after the last token used by XDTextICallExport.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665270);
            NativeMethodInfoPtr_icall_25BB6797_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665271);
            NativeMethodInfoPtr_icall_25BB690B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665272);
            NativeMethodInfoPtr_icall_CDBCCABD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665273);
            NativeMethodInfoPtr_icall_CDBCCC31_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665274);
            NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665275);
            NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665276);
            NativeMethodInfoPtr_icall_1C40DD6D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665277);
            NativeMethodInfoPtr_icall_F24D481C_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665278);
            NativeMethodInfoPtr_icall_AB3173D7_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665279);
            NativeMethodInfoPtr_icall_82B02BA9_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665280);
            NativeMethodInfoPtr_icall_FE35430E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665281);
            NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665282);
            NativeMethodInfoPtr_icall_E14980D3_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665283);
            NativeMethodInfoPtr_icall_61BC58DF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665284);
            NativeMethodInfoPtr_icall_29A115F8_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665285);
            NativeMethodInfoPtr_icall_3E98CCE4_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665286);
            // The last lookup, and the only one whose field name has no counterpart in
            // XDTextICallExport.
            NativeMethodInfoPtr_icall_CE58CE08_Private_Static_Void_UInt64_Int32_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport>.NativeClassPtr,  100665287);
        }

        /// <summary>
        /// Wraps an existing native object pointer; reachable only from a derived type because the
        /// class is abstract.
        /// </summary>
        public XDTextMeshProUGUIICallExport(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        [CallerCountAttribute(1), CachedScanResults(RefRangeStart = 857815, RefRangeEnd = 857816, XrefRangeStart = 857652, XrefRangeEnd = 857815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Zero until the runtime reports a native exception through the out parameter.
            nint exc = default;
            #pragma warning disable CS0618 // Type or member is obsolete
            #pragma warning restore CS0618 // Type or member is obsolete
            // Two pointer slots, one per native parameter; the memory is released when the method
            // returns, after the invoke has finished with it.
            void** __args = stackalloc void*[2];
            // Slot 0 carries the host as a native object pointer; a host that is not an
            // Il2CppObjectBase makes the cast throw before anything is invoked.
            __args[(int)0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // Slot 1 carries the assembly name as an IL2CPP string, so the native method receives
            // an object pointer.
            __args[(int)1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The handle is this class's own Register handle, resolved from token 100665270;
            // instance 0 means the call is static.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.XDTextMeshProUGUIICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out exc);
            // Turns a non-zero exc into a managed exception, so callers see native failures as
            // thrown exceptions rather than a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same name as a field in XDTextICallExport, but this one was resolved on this class with
        /// token 100665271.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_25BB6797_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_25BB690B_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_CDBCCABD_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_CDBCCC31_Private_Static_Void_UInt64_Boolean_0;

        /// <summary>
        /// Fixed after the static constructor runs, because readonly static fields cannot be
        /// assigned anywhere else.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_1C40DD6D_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_F24D481C_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_AB3173D7_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_82B02BA9_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_FE35430E_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Resolved from token 100665282 on this class's pointer; copying the value from the field
        /// of the same name in XDTextICallExport would point at a different class's method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0;

        private static readonly nint NativeMethodInfoPtr_icall_E14980D3_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_61BC58DF_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_29A115F8_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_3E98CCE4_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// Resolved from the final token, 100665287; it is the only handle in this class with no
        /// field of the same name in XDTextICallExport.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_CE58CE08_Private_Static_Void_UInt64_Int32_byref_Color_0;

    }
}
