/*
 * Wraps a native IL2CPP class so managed code can call its static methods. The static constructor
 * finds the native class in Unity2Mono.dll, runs that class's initializer, and looks up each
 * native method by metadata token into a private static readonly pointer. Each public wrapper
 * builds a stack array of argument pointers and passes it, with the cached method pointer and no
 * instance, to il2cpp_runtime_invoke. It then turns any native exception into a managed one. The
 * runtime runs the static constructor before any static member is read, so every wrapper sees its
 * pointer already assigned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem
{
    /// <summary>
    /// Abstract managed proxy whose identity is the native class pointer stored in
    /// Il2CppClassPointerStore for this type. Every member shown here is static or the
    /// pointer-wrapping constructor.
    /// </summary>
    public abstract class Int16ListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each lookup below depends on the class pointer from the first statement, so that
        /// statement must stay first and the initializer call must follow it.
        /// </summary>
        static Int16ListICallExport()
        {
            // The lookup uses the assembly file name, the namespace and the class name. All three
            // strings must match the native metadata exactly, or the later method lookups have no
            // valid class to search.
            Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "Int16ListICallExport");
            // Runs the native class's own static initialization before any of its methods can be
            // invoked through the pointers below. This keeps native static state ready for the
            // first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr);
            // Resolves a method by its metadata token inside the class found above. The token
            // values are fixed and tied to the native metadata, so each one must stay paired with
            // the field it fills.
            Int16ListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667128);
            Int16ListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667129);
            Int16ListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667130);
            Int16ListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667131);
            Int16ListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int16_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667132);
            Int16ListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667133);
            Int16ListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667134);
            Int16ListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667135);
            Int16ListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667136);
            Int16ListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667137);
            Int16ListICallExport.NativeMethodInfoPtr_icall_228ED103_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667138);
            Int16ListICallExport.NativeMethodInfoPtr_icall_ED181313_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667139);
            Int16ListICallExport.NativeMethodInfoPtr_icall_26A8C693_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667140);
            Int16ListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667141);
            Int16ListICallExport.NativeMethodInfoPtr_icall_C02937D0_Private_Static_Int32_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667142);
            Int16ListICallExport.NativeMethodInfoPtr_icall_C019BD60_Private_Static_Int32_UInt64_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667143);
            Int16ListICallExport.NativeMethodInfoPtr_icall_A22CFAF0_Private_Static_Int32_UInt64_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667144);
            Int16ListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667145);
            Int16ListICallExport.NativeMethodInfoPtr_icall_978679C6_Private_Static_Int32_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667146);
            Int16ListICallExport.NativeMethodInfoPtr_icall_7999B756_Private_Static_Int32_UInt64_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667147);
            Int16ListICallExport.NativeMethodInfoPtr_icall_7DB3ACE6_Private_Static_Int32_UInt64_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667148);
            Int16ListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667149);
            Int16ListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667150);
            Int16ListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667151);
            Int16ListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667152);
            Int16ListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667153);
            Int16ListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667154);
            Int16ListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667155);
            Int16ListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667156);
            Int16ListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667157);
            // Last token lookup. Any field added below needs its own assignment here, or it stays
            // IntPtr.Zero.
            Int16ListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ListICallExport>.NativeClassPtr, 100667158);
        }

        /// <summary>
        /// Interop metadata attributes. They do not change how the method body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 897927, RefRangeEnd = 897928, XrefRangeStart = 897638, XrefRangeEnd = 897927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if there is one. The native call leaves it
            // zero on success.
            IntPtr intPtr = default;
            // Holds one pointer slot per parameter. The expression reduces to 2, so the array has
            // exactly two slots, living only for this call.
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            // Slot 0 carries the host's native object pointer. The cast throws
            // InvalidCastException if the passed object is not an Il2CppObjectBase.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // Slot 1 carries a newly created IL2CPP string copied from the managed string. The
            // index expression reduces to 1.
            ptr[1 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The return value
            // is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(Int16ListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
            // Must run right after the invoke. Otherwise a native failure would pass silently and
            // the caller would go on as if registration had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898283, XrefRangeEnd = 898296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            // Starts at zero. Only the invoke below sets it to a native exception object.
            IntPtr intPtr = default;
            // Passes null for the argument array because the native method takes no parameters.
            // The result comes back as a boxed native object, not as a raw ulong.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int16ListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
            // Checked before unboxing. A failed call may not return a usable boxed object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed value's raw bytes, which are read as one
            // 64-bit unsigned value. For example, a boxed 42 returns 42UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The abstract
        /// class can only be reached this way through a derived type.
        /// </summary>
        public Int16ListICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each method pointer below is assigned once in the static constructor and never
        /// reassigned, because the field is readonly. It stays valid for the program's lifetime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int16_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_228ED103_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_ED181313_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_26A8C693_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        /// <summary>
        /// Like its neighbours, this field is written only by the static constructor. Its value
        /// depends on the token lookup succeeding against the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C02937D0_Private_Static_Int32_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C019BD60_Private_Static_Int32_UInt64_Int16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A22CFAF0_Private_Static_Int32_UInt64_Int16_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_978679C6_Private_Static_Int32_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7999B756_Private_Static_Int32_UInt64_Int16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7DB3ACE6_Private_Static_Int32_UInt64_Int16_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        /// <summary>
        /// The pointer is kept regardless of the native method's return type. The type only matters
        /// to whatever code unboxes the invoke result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Read by icall_898A3523 above. If the static constructor has not assigned it, the value
        /// is IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Last cached method pointer. It is filled by the final token lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
    }
}
