/*
 * Wraps a native IL2CPP class so managed code can call two of its static methods. The static
 * constructor runs first: it finds the native class in "Unity2Mono.dll" by namespace and name,
 * runs its class initializer, and resolves a method-info pointer for each method by metadata token
 * into readonly static fields. Register and icall_898A3523 then each put their arguments into a
 * pointer array and call il2cpp_runtime_invoke with a zero instance, since the targets are static.
 * Each call then rethrows any native exception as a managed one. C# runs the static constructor
 * before either method reads a field, so the pointers are always set before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService
{
    /// <summary>
    /// Abstract wrapper deriving from Il2CppSystem.Object, so an instance stands for a native
    /// object reached through a pointer rather than holding managed state.
    /// </summary>
    public abstract class StructDynamicObjDataListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards host and assemblyName to the native Register method; the host goes across as
        /// its underlying native object pointer and the name as a newly made IL2CPP string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 889625, RefRangeEnd = 889626, XrefRangeStart = 889336, XrefRangeEnd = 889625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any, from the invoke; it stays zero when
            // the call succeeds.
            nint ptr = nint.Zero;
            // The size works out to 2 on any platform (on 64-bit, 2*8/8 = 2), one slot per
            // argument, held on the stack for just this call.
            void** ptr2 = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // The index sizeof(void*)/sizeof(void*) is always 1, so the string goes in the second
            // slot, after the host in slot 0.
            ptr2[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The zero instance argument marks a static call; the argument order in ptr2 must
            // match the native signature or the method reads the wrong values.
            IL2CPP.il2cpp_runtime_invoke(StructDynamicObjDataListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, nint.Zero, (void**)ptr2, out ptr);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native icall_898A3523, which takes no arguments, and returns its ulong result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890010, XrefRangeEnd = 890023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            nint ptr = nint.Zero;
            // A null argument array is passed because the native method has no parameters.
            void** ptr2 = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(StructDynamicObjDataListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, nint.Zero, (void**)ptr2, out ptr);
            // Checked before unboxing so a failed call throws here instead of reaching the unbox
            // step.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the value inside the box; reading it through a ulong
            // pointer copies the 8-byte result out.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class stores it, and no native object
        /// is created here.
        /// </summary>
        public StructDynamicObjDataListICallExport(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be found before it is initialized, and both
        /// must come before any method lookup that uses classPtr.
        /// </summary>
        static StructDynamicObjDataListICallExport()
        {
            // Caches the native class pointer in the generic per-type store, where other interop
            // code can look it up for this wrapper type.
            Il2CppClassPointerStore<StructDynamicObjDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService", "StructDynamicObjDataListICallExport");
            nint classPtr = Il2CppClassPointerStore<StructDynamicObjDataListICallExport>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup ties one field to one native method by metadata token; the tokens here
            // run in sequence, one per field, and a token that no longer matches the native
            // assembly would bind a field to the wrong method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666760);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
            NativeMethodInfoPtr_icall_40150E7F_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
            NativeMethodInfoPtr_icall_908184F_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
            NativeMethodInfoPtr_icall_F5FE1EEF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
            NativeMethodInfoPtr_icall_72A72706_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
            NativeMethodInfoPtr_icall_EC224896_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
            NativeMethodInfoPtr_icall_9122226_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
            NativeMethodInfoPtr_icall_EE6DDDFC_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
            NativeMethodInfoPtr_icall_B5DB78C_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
            NativeMethodInfoPtr_icall_12A6491C_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
            // This is the pointer icall_898A3523 passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
        }

        /// <summary>
        /// Set once by the static constructor and read by Register as the target of its invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Like every field below, this holds a method-info pointer that only the static
        /// constructor assigns, so it is valid whenever a method of this class runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_40150E7F_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_908184F_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_F5FE1EEF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_72A72706_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_EC224896_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_9122226_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_EE6DDDFC_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B5DB78C_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_12A6491C_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Set from its own token, like the other fields; its name is used here as it stands.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Read by icall_898A3523; it comes from token 100666789 in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Last of the method-info pointers, assigned by the final lookup in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
    }
}
