/*
 * Binds a managed wrapper to a native IL2CPP class in the Unity2Mono.dll image and exposes that
 * class's static Register method. The static constructor resolves the class pointer and runs the
 * native class initializer. It then looks up seventeen method handles by the consecutive tokens
 * 100663784 through 100663800 and stores them in static readonly fields. Register is the only
 * method that invokes one of these handles: it packs its two arguments into a native argument
 * array, calls the handle with no instance and turns a reported native exception into a managed
 * one. Because C# runs the static constructor before the first static member access, every lookup
 * finishes before Register's body runs.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation
{    
    /// <summary>
    /// The class is abstract and has one constructor, which takes a native pointer, so any
    /// instance, including one of a derived type, wraps a native object that already exists.
    /// </summary>
    public abstract class XDFaceICallExport : Il2CppSystem.Object
    {
        static XDFaceICallExport()
        {
            // The class pointer goes into the per-type generic store so other interop code can
            // find the native class for this wrapper type; every later lookup in this constructor
            // reads it back, so it has to be set first.
            Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "XDFaceICallExport");
            // Runs the native class's own initialization before any of its methods are resolved or
            // invoked, so native static state is in place when Register is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr);
            // Each lookup searches the class stored above by token, and the tokens rise by one per
            // field: 100663784 for Register up to 100663800 for the last handle, which gives
            // 100663800 - 100663784 + 1 = 17 handles.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663784);
            // The sixteen icall_ handles are resolved the same way; static readonly fields can
            // only be assigned here, so the set of handles is fixed once type initialization ends.
            NativeMethodInfoPtr_icall_5B74201A_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_icall_5B74218E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_icall_C5D04737_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_icall_C5D048AB_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_icall_1E6BC643_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_icall_1E6BC7B7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663790);
            NativeMethodInfoPtr_icall_73D249BB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663791);
            NativeMethodInfoPtr_icall_73D24B2F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_icall_D3D2FFD4_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_icall_D3D30148_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr_icall_C20F956E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr_icall_30896344_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_icall_5CEBED3F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_icall_406F8012_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_icall_44C693D8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_icall_AD7448D7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFaceICallExport>.NativeClassPtr, 100663800);
        }
        
        /// <summary>
        /// These attributes carry cached analysis data; the method body never reads them, so they
        /// do not change what the call does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833812, RefRangeEnd = 833813, XrefRangeStart = 833662, XrefRangeEnd = 833812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Starts at zero and receives the native exception pointer, if any, from the invoke
            // call below.
            IntPtr intPtr = default(IntPtr);
            // A two-slot native argument array on the stack, one slot per parameter in declaration
            // order: slot 0 holds the host's object pointer, and slot 1, at byte offset
            // sizeof(IntPtr) (8 in a 64-bit process), holds assemblyName converted to a native
            // string. Stack memory needs no freeing and lasts only until Register returns.
            var intPtrArr = stackalloc IntPtr[2];
            *intPtrArr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(long)intPtrArr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Despite its name, exc holds the method handle resolved in the static constructor,
            // not an exception.
            IntPtr exc = XDFaceICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
            // The instance argument is null because the target method is static; the runtime reads
            // both arguments from intPtrArr.
            IL2CPP.il2cpp_runtime_invoke(exc, ((IntPtr)(void*)null), (void**)intPtrArr, out intPtr);
            // Throws a managed exception when the native call reported one, so a failure reaches
            // the caller of Register instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle for the native Register method, resolved once from token 100663784, and the
        /// handle that Register invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// The icall_ handles, resolved from tokens 100663785 through 100663800, are kept under the
        /// names shown and hold whatever the token lookup returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5B74201A_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5B74218E_Private_Static_Void_UInt64_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C5D04737_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C5D048AB_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_1E6BC643_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_1E6BC7B7_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_73D249BB_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_73D24B2F_Private_Static_Void_UInt64_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D3D2FFD4_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_D3D30148_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C20F956E_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_30896344_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5CEBED3F_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_406F8012_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_44C693D8_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD7448D7_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Wraps an existing native object; the base constructor keeps the pointer so that this
        /// wrapper refers to that object.
        /// </summary>
        public XDFaceICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
