/*
 * Wraps a class that lives in the IL2CPP runtime, loaded from "Unity2Mono.dll", so that managed
 * code can call its static Register method. The static constructor runs first and does three
 * things in order. It finds the native class, initializes it, and then resolves one method-info
 * pointer per native method by metadata token, storing each pointer in a readonly field. Register
 * then packs its two arguments into a native argument array and invokes the stored method-info
 * pointer through il2cpp_runtime_invoke. A native exception comes back as a pointer and is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
#pragma warning disable CS1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is only a managed handle over a native
    /// object pointer. The class is abstract and has no instance members beyond the pointer
    /// constructor, so its useful surface is static.
    /// </summary>
    public abstract class ComputeShaderICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method. It is readonly and static, so only
        /// the static constructor writes it, before the first call to Register.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// This and the following 38 fields hold method-info pointers for private static native
        /// methods, 39 in all. Each field name spells out the return type and parameter types, so
        /// the first one returns Int32 and takes a UInt64 plus a by-ref ArrayRef. None of these
        /// pointers is invoked within this class; only Register's pointer is passed to
        /// il2cpp_runtime_invoke here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3E9E2D5E_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_D07F53FF_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_90369C2F_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_3B916B15_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_9F6B7857_Private_Static_Void_UInt64_Int32_byref_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_icall_6BC4EA1B_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_6F7C496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_DE1F5496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_5372C625_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_C6A44C3E_Private_Static_Void_UInt64_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_6086B944_Private_Static_Void_UInt64_Int32_Int32_UInt64_0;
        /// <summary>
        /// The signature in this name has a UInt64, an Int32 and then three by-ref UInt32
        /// parameters. A wrapper for it would need three writable slots for those by-ref values in
        /// its argument array, not just values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A25FB286_Private_Static_Void_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_icall_FEB3AC02_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// One of only two icall pointers here, together with D07F53FF, whose name gives a Boolean
        /// return. Most of the others return Void and 3E9E2D5E returns Int32, so any wrapper would
        /// have to unbox the result according to that type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_4F81CFC3_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_75BC1223_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_F915F3D_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_icall_D89FBEBD_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_43AC7DB0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_74EB4574_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_5FD689F8_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_9399FDD4_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_60DDEAC3_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_DD65E4AF_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_BD4CE71_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_A10B08F5_Private_Static_Void_UInt64_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_92F4E9B5_Private_Static_Void_UInt64_Int32_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9A2E0FBB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_10C59D4B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_BD906A56_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_E02BBF7A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_A38D6D9E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_9099ACF6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_96420C85_Private_Static_Void_UInt64_Int32_UInt64_UInt32_0;
        /// <summary>
        /// Last of the 39 icall pointers. Its token, 100669540, is the highest one this class
        /// resolves.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F0995210_Private_Static_Void_UInt64_Int32_UInt64_0;
        /// <summary>
        /// Runs once, before the first access to any static member, so Register always sees
        /// filled-in pointers. If a lookup here throws, the type fails to initialize and later uses
        /// of the class fail as well.
        /// </summary>
        static ComputeShaderICallExport()
        {
            // Looks the class up by assembly file, namespace and type name, then runs the native
            // class initializer. Token lookups on the next lines use this class pointer, so it
            // must be stored first. Using nameof ties the native type name to the C# class name,
            // so renaming the C# class changes the lookup.
            Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", nameof(ComputeShaderICallExport)); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr);
            // Metadata tokens are resolved relative to the class pointer set just above. Register
            // gets 100669501, and each later field takes the next number in declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669501);
            // The icall tokens continue consecutively: 3E9E2D5E gets 100669502, D07F53FF gets
            // 100669503, and so on. Inserting or reordering a line without changing its token
            // would bind a field to another method's info.
            NativeMethodInfoPtr_icall_3E9E2D5E_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669502);
            NativeMethodInfoPtr_icall_D07F53FF_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669503);
            NativeMethodInfoPtr_icall_90369C2F_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669504);
            NativeMethodInfoPtr_icall_3B916B15_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669505);
            NativeMethodInfoPtr_icall_9F6B7857_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669506);
            NativeMethodInfoPtr_icall_6BC4EA1B_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669507);
            NativeMethodInfoPtr_icall_6F7C496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669508);
            NativeMethodInfoPtr_icall_DE1F5496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669509);
            NativeMethodInfoPtr_icall_5372C625_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669510);
            // Takes token 100669511, which is Register's 100669501 plus ten, matching its position
            // as the eleventh assignment.
            NativeMethodInfoPtr_icall_C6A44C3E_Private_Static_Void_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669511);
            NativeMethodInfoPtr_icall_6086B944_Private_Static_Void_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669512);
            NativeMethodInfoPtr_icall_A25FB286_Private_Static_Void_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr_icall_FEB3AC02_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669514);
            NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669516);
            NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669517);
            NativeMethodInfoPtr_icall_4F81CFC3_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669518);
            NativeMethodInfoPtr_icall_75BC1223_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669519);
            NativeMethodInfoPtr_icall_F915F3D_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669520);
            NativeMethodInfoPtr_icall_D89FBEBD_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669521);
            NativeMethodInfoPtr_icall_43AC7DB0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669522);
            NativeMethodInfoPtr_icall_74EB4574_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669523);
            NativeMethodInfoPtr_icall_5FD689F8_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669524);
            NativeMethodInfoPtr_icall_9399FDD4_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669525);
            NativeMethodInfoPtr_icall_60DDEAC3_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669526);
            NativeMethodInfoPtr_icall_DD65E4AF_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr_icall_BD4CE71_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669528);
            NativeMethodInfoPtr_icall_A10B08F5_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669529);
            // Token 100669530 goes to 92F4E9B5. Its name has the same parameter list as 6086B944
            // (UInt64, Int32, Int32, UInt64), so the token, not the signature, is what
            // distinguishes the two.
            NativeMethodInfoPtr_icall_92F4E9B5_Private_Static_Void_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669530);
            NativeMethodInfoPtr_icall_9A2E0FBB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669531);
            NativeMethodInfoPtr_icall_10C59D4B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669532);
            NativeMethodInfoPtr_icall_BD906A56_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669533);
            NativeMethodInfoPtr_icall_E02BBF7A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669534);
            NativeMethodInfoPtr_icall_A38D6D9E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669535);
            NativeMethodInfoPtr_icall_9099ACF6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669536);
            NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_icall_96420C85_Private_Static_Void_UInt64_Int32_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669539);
            // The last token in this class is 100669540. CoroutineICallExport's Register picks up
            // the next value, 100669541.
            NativeMethodInfoPtr_icall_F0995210_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderICallExport>.NativeClassPtr, 100669540);
        }

        /// <summary>
        /// Interop metadata recorded about the native method: a caller count and ranges of scanned
        /// references. The method body below does not read these values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 943827, RefRangeEnd = 943828, XrefRangeStart = 943446, XrefRangeEnd = 943827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Starts as zero; il2cpp_runtime_invoke writes a non-zero native exception pointer
            // into it if the native method throws.
            IntPtr exceptionPtr = IntPtr.Zero;
            // Two pointer-sized stack slots form the argument array: slot 0 for host and slot 1
            // for assemblyName. The stack memory lives only for this call, which is long enough
            // because the invoke is synchronous.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because Register is static. The argument array
            // is passed as void** in the order the native signature declares: host, then the
            // converted string.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a thrown managed exception, so Register either
            // returns normally or throws. Dropping this line would make native failures pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base constructor. Because
        /// the class is abstract, this runs only through a derived type.
        /// </summary>
        public ComputeShaderICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
