/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, so managed code can call
 * its static methods. The static constructor finds the native class by assembly, namespace and
 * class name, runs its class initializer, and then resolves a native method handle for each static
 * field by metadata token. Each wrapper packs its arguments into a pointer array and calls through
 * il2cpp_runtime_invoke with no instance. It then turns any native exception into a managed one
 * and unboxes the result where there is one. The static constructor runs before any static member
 * is first used, so the handles are filled before a wrapper reads them.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    /// <summary>
    /// Abstract, so it is never created directly; instances of derived proxies wrap a native object
    /// pointer passed to the constructor, while all shown members here are static.
    /// </summary>
    public abstract class Vector3ListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Register, and the first of the readonly handles that only the
        /// static constructor assigns; a zero value here would mean the lookup found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The remaining fields hold one native method handle each, named as they stand; only
        /// icall_898A3523's handle is read by a wrapper shown here, the rest are resolved but
        /// called elsewhere.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector3_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_F41D4BA1_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_F562471_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_C07EF411_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_1E583E24_Private_Static_Int32_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_3E7C7B4_Private_Static_Int32_UInt64_byref_Vector3_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_1C780944_Private_Static_Int32_UInt64_byref_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_9F62361A_Private_Static_Int32_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_B7F277AA_Private_Static_Int32_UInt64_byref_Vector3_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_A467713A_Private_Static_Int32_UInt64_byref_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Resolves everything once per process; if a lookup throws here, the type fails to
        /// initialize and every later use of it fails too.
        /// </summary>
        static Vector3ListICallExport()
        {
            // The class pointer is stored in the shared generic store keyed by this type, so both
            // this constructor and other interop code can find the native class for
            // Vector3ListICallExport.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "Vector3ListICallExport");
            // Runs the native class's static initializer before any method on it is invoked, so
            // native static state is ready when the wrappers call in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr);
            // Tokens are consecutive, from 100666171 for Register up to 100666201 for the last
            // field, and are paired with the fields in declaration order; moving a line or a field
            // out of step binds a handle to the wrong native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector3_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_icall_F41D4BA1_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_icall_F562471_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_icall_C07EF411_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_icall_1E583E24_Private_Static_Int32_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_icall_3E7C7B4_Private_Static_Int32_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_icall_1C780944_Private_Static_Int32_UInt64_byref_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_icall_9F62361A_Private_Static_Int32_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_icall_B7F277AA_Private_Static_Int32_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_icall_A467713A_Private_Static_Int32_UInt64_byref_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListICallExport>.NativeClassPtr, 100666201);
        }

        /// <summary>
        /// Marshals a host object and an assembly name into the native Register method and calls it
        /// statically; it returns nothing and throws if the native side throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 876441, RefRangeEnd = 876442, XrefRangeStart = 876152, XrefRangeEnd = 876441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any, from the invoke call; it stays zero on
            // success.
            nint ptr = default(nint);
            // Two argument slots on the stack, one per parameter in declaration order: slot 0
            // holds the host object pointer and slot 1 holds the native string made from
            // assemblyName. The explicit cast of host through object to Il2CppObjectBase throws
            // InvalidCastException for a non-null host that is not an interop object.
            nint* ptr2 = stackalloc nint[2];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
            *(nint*)((byte*)ptr2 + 1 * sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Passing IntPtr.Zero as the instance marks a static call; the returned pointer is
            // ignored because the native method is void.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
            // If the native call set an exception pointer, this raises it as a managed exception,
            // so a failed Register never returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls a parameterless native method that returns a ulong; the boxed native result is
        /// unboxed and read as 8 bytes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876797, XrefRangeEnd = 876810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            // Out slot for the native exception pointer, as in Register.
            nint ptr = default(nint);
            // No parameters, so a null argument array is passed instead of a stack buffer.
            nint* param = null;
            // Static call with no instance; intPtr points to a boxed native ulong, not the raw
            // value.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)param, out ptr);
            // Must run before the unbox: when an exception was raised, intPtr is not a valid boxed
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it as ulong* copies the 64-bit result out.
            return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base constructor keeps the pointer, and
        /// this constructor adds no checks or state of its own.
        /// </summary>
        public Vector3ListICallExport(nint pointer)
            : base(pointer)
        {
        }
    }
}
