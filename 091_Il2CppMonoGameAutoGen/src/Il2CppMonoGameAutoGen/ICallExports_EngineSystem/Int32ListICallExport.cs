/*
 * Wraps a native IL2CPP class so managed code can call its static methods. The static constructor
 * finds the native class by assembly, namespace and class name, runs that class's initializer, and
 * resolves one method-info pointer per native method by metadata token. The callable wrappers pack
 * their arguments into a pointer array and pass it to il2cpp_runtime_invoke with no instance. Each
 * then turns any native exception into a managed one and, for the value-returning call, unboxes
 * the result. The runtime runs the static constructor before any static member is used, so every
 * pointer is filled in before a wrapper reads it.
 */
#pragma warning disable CS0824

using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem
{
    /// <summary>
    /// Abstract, with only static entry points and a pointer-taking constructor, so managed code
    /// never builds a fresh native object through this type; instances exist only to wrap native
    /// objects that already exist.
    /// </summary>
    public unsafe abstract class Int32ListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method-info pointer for one method of the native class. The
        /// field names spell out the native signature (visibility, static, return type, parameter
        /// types), and that signature fixes how many argument slots a wrapper must pass and how its
        /// result must be read. Each field is readonly, so it is set once in the static constructor
        /// and never changes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1F5C3B09_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_91750A19_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_23763099_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A556003D_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6FCAA9CD_Private_Static_Int32_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_35B00B5D_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0F43B3_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4F4A543_Private_Static_Int32_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7F2EBED3_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        
        /// <summary>
        /// The return type in this name is a structure rather than a primitive, so a wrapper for
        /// this method would have to read the unboxed result as that structure's layout, not as a
        /// ulong.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        
        /// <summary>
        /// Runs once, before any static member of this class is first used. Resolution happens in
        /// this order because every method lookup needs the class pointer found first.
        /// </summary>
        static Int32ListICallExport()
        {
            // Looks the class up by assembly file, namespace and class name, and caches the
            // pointer in the per-type store. Il2CppInterop reads that store when it maps this
            // managed type to the native class. If any of the three strings stops matching the
            // native metadata, the lookup cannot find the class, and every method lookup below
            // depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "Int32ListICallExport");
            // Runs the native class's own static initialization before any of its methods is
            // resolved or invoked, so native static state is ready by the time a wrapper calls in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr);
            // Each method is found by its metadata token inside the class just resolved. The
            // tokens run consecutively in the same order as the field declarations, so adding,
            // removing or reordering a native method means updating the matching token here.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667065);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667066);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667067);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667068);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667069);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667070);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667071);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667072);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667074);
            NativeMethodInfoPtr_icall_1F5C3B09_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667075);
            NativeMethodInfoPtr_icall_91750A19_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667076);
            NativeMethodInfoPtr_icall_23763099_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667077);
            NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667078);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667079);
            NativeMethodInfoPtr_icall_A556003D_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667080);
            NativeMethodInfoPtr_icall_6FCAA9CD_Private_Static_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667081);
            NativeMethodInfoPtr_icall_35B00B5D_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667082);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_icall_F0F43B3_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667084);
            NativeMethodInfoPtr_icall_D4F4A543_Private_Static_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr_icall_7F2EBED3_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667088);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667089);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667090);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667091);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667093);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ListICallExport>.NativeClassPtr, 100667096);
        }
        
        /// <summary>
        /// These attributes carry cached scan data about callers and cross-references for the
        /// interop layer. They add no code to the method body and do not change how the call
        /// behaves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 896567, 
            RefRangeEnd = 896568, 
            XrefRangeStart = 896271, 
            XrefRangeEnd = 896567, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The native runtime writes a native exception pointer here if the invoked method
            // throws. It starts at zero so that RaiseExceptionIfNecessary can tell "no exception"
            // from a real one.
            var ex = default(System.IntPtr);
            // One slot per native parameter, in declaration order: the host object first, then the
            // assembly name. The slots live on the stack only for the duration of this call.
            void** args = stackalloc void*[2];
                *args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
                // Converts the managed string into a native IL2CPP string so the native method
                // receives a string object of its own runtime.
                args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is a null pointer because the target is static. The returned
            // pointer is not used, since the native method returns void.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, default(System.IntPtr), args, out ex);
            // Throws a managed exception wrapping the native one if ex was set, so native failures
            // surface at this call site instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Zero callers appear in the cached scan data for this wrapper, unlike Register above; it
        /// is still public and can be called directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 896941, 
            XrefRangeEnd = 896954, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            // Starts at zero so that only a native throw sets it.
            var ex = default(System.IntPtr);
            // A null argument array matches a native method with no parameters. The call returns a
            // boxed object that holds the 64-bit result.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, default(System.IntPtr), ((void**) null),out ex);
            // This check runs before the unbox, so a failed call throws here and the unbox only
            // ever sees the result of a call that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
            // dereferencing it as a ulong copies its eight bytes into the managed return value.
            // For example, a native result of 42 comes back boxed, and this line yields 42UL.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the base class stores it and does not create or
        /// copy the native object. This is the constructor the interop layer uses when it hands a
        /// native instance of this class to managed code.
        /// </summary>
        public Int32ListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
