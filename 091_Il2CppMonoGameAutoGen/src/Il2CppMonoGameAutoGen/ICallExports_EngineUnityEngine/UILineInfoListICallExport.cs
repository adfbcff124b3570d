/*
 * Binds a managed proxy class to a native class found by assembly, namespace and class name, and
 * exposes static entry points that forward calls to native methods through the runtime's invoke
 * function. The static constructor resolves the class pointer and runs the native class
 * initializer. It then caches a method-info pointer for each native method in the readonly fields.
 * Every wrapper reads those fields. This is safe because C# guarantees the static constructor
 * finishes before any static member is used. Each wrapper packs its arguments into a native
 * pointer array, invokes with no instance, turns a native exception into a managed one, and
 * converts the result back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = System.Type;
#pragma warning disable CS0108
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    // Namespace: MonoGameAutoGen.ICallExports_EngineUnityEngine
    public abstract class UILineInfoListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info handle, written only in the static constructor.
        /// The name's suffix lists the return and parameter types the wrapper treats the method as
        /// having. For example, Register's field ends in Void_IDotnetHost_String, and Register
        /// passes a host and a string and reads no result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UILineInfo_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_16918409_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_92B86B19_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2F21C599_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8B65AAFC_Private_Static_Int32_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C5FEF76C_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_413C8BDC_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BBBD76F2_Private_Static_Int32_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_36FB0B62_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F778E7D2_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_UILineInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups, because every
        /// lookup below takes that pointer.
        /// </summary>
        static UILineInfoListICallExport()
        {
            // The result is kept in the generic per-type pointer store, so any later read of this
            // type's class pointer gets this same value.
            Il2CppClassPointerStore<UILineInfoListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "UILineInfoListICallExport");
            // Runs the native class initialization so that type's static state is set up before
            // any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineInfoListICallExport>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UILineInfoListICallExport>.NativeClassPtr;
            // Methods are fetched by metadata token rather than by name. The 31 tokens run
            // consecutively from 100666140 to 100666170, in the same order as the fields, so each
            // field must stay paired with its own token.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UILineInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
            NativeMethodInfoPtr_icall_16918409_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
            NativeMethodInfoPtr_icall_92B86B19_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
            NativeMethodInfoPtr_icall_2F21C599_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
            NativeMethodInfoPtr_icall_8B65AAFC_Private_Static_Int32_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
            NativeMethodInfoPtr_icall_C5FEF76C_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
            NativeMethodInfoPtr_icall_413C8BDC_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666157);
            NativeMethodInfoPtr_icall_BBBD76F2_Private_Static_Int32_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666158);
            NativeMethodInfoPtr_icall_36FB0B62_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
            NativeMethodInfoPtr_icall_F778E7D2_Private_Static_Int32_UInt64_byref_UILineInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666165);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666167);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666168);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666169);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
        }

        /// <summary>
        /// Passes a host object and an assembly name to the native Register method and returns
        /// nothing. Any native exception resurfaces as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 875770, RefRangeEnd = 875771, XrefRangeStart = 875481, XrefRangeEnd = 875770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The interface is cast to Il2CppObjectBase to reach its native object pointer. A host
            // implementation that is not an Il2CppObjectBase makes this cast throw
            // InvalidCastException before anything is invoked.
            IntPtr hostPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // The managed string is turned into a native string pointer, the form the native
            // parameter expects.
            IntPtr assemblyNamePtr = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The order of this array must match the native parameter order: slot 0 is the host
            // and slot 1 is the assembly name. Reference-type arguments go in as their object
            // pointers directly. The stack memory lives only for this call.
            IntPtr* arguments = stackalloc IntPtr[2]
            {
                hostPtr,
                assemblyNamePtr,
            };
            // Starts at zero; the invoke writes a native exception object here if the call throws.
            IntPtr exception = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // pointer is discarded because there is no result to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0,IntPtr.Zero, (void**)arguments, out exception);
            // Throws a managed exception when the native exception pointer is non-zero and does
            // nothing otherwise, so a native failure stops here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native method and returns its ulong result. The CallerCount of 0
        /// records that the scan found no callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876126, XrefRangeEnd = 876139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr exception = default(IntPtr);
            // Null stands in for the argument array because this native method takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0,IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed, so the object is unboxed and the data at its
            // value pointer is read as a ulong. Reading it as any other type would misinterpret
            // those bytes.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this runs only
        /// through a derived type's constructor.
        /// </summary>
        public UILineInfoListICallExport(IntPtr pointer) :
            base(pointer) {

        }
    }
}
