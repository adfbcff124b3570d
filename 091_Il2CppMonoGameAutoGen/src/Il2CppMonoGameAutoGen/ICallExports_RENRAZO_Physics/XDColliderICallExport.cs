/*
 * Calls static methods of a native IL2CPP class from managed code, finding that class by assembly
 * file, namespace and class name. The static constructor resolves the class pointer, registers it
 * with Il2CppInterop, initialises the class, and then looks up each method-info pointer by token
 * into a static readonly field. Because it runs before any static member is used, those fields are
 * filled before a wrapper reads them. Each wrapper packs its arguments as native pointers and
 * calls il2cpp_runtime_invoke with no instance. It then turns a reported native exception into a
 * managed throw and unboxes any value result. Wrappers exist here for Register and three
 * parameterless methods; the other fields hold pointers resolved the same way.
 */
#pragma warning disable CS0108

#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_Physics
{
    /// <summary>
    /// Abstract wrapper over a native object, derived from Il2CppSystem.Object so Il2CppInterop
    /// treats it as a managed view of a native pointer; every callable member is static, so no
    /// instance is needed to call Register or the icall methods.
    /// </summary>
    public abstract class XDColliderICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The order of steps matters: the class pointer has to exist before any method lookup,
        /// because every GetIl2CppMethodByToken call below takes classPtr. Class initialisation
        /// runs before the lookups, so the native class's own static setup is done before any
        /// wrapper can invoke one of its methods.
        /// </summary>
        static XDColliderICallExport()
        {
            // All three strings must match the native metadata exactly, since everything after
            // this line depends on the pointer it returns.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_Physics", "XDColliderICallExport");
            // Storing the pointer in the generic store is how Il2CppInterop maps the managed type
            // XDColliderICallExport to its native class, for example when it wraps an object of
            // this type.
            Il2CppClassPointerStore<XDColliderICallExport>.NativeClassPtr = classPtr;
            // Triggers the native class's static initialisation before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup pairs the class pointer with one method token; the tokens here run
            // consecutively, one per field. A field only works if its token still names a method
            // whose parameters and return type match what the wrapper that reads the field
            // marshals.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668817);
            // Read by icall_2AE9BCAE, which passes no arguments and unboxes the result as an int.
            NativeMethodInfoPtr_icall_2AE9BCAE_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668818);
            NativeMethodInfoPtr_icall_2AE9BE22_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668819);
            NativeMethodInfoPtr_icall_E3E3AF65_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668820);
            NativeMethodInfoPtr_icall_E3E3B0D9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668821);
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668822);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668823);
            NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668824);
            NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668825);
            NativeMethodInfoPtr_icall_2C2CC0C1_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668826);
            NativeMethodInfoPtr_icall_2C2CC235_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668827);
            // Read by icall_B6142EA8, which passes no arguments and unboxes the result as a ulong.
            NativeMethodInfoPtr_icall_B6142EA8_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668828);
            NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668829);
            NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668830);
            NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668831);
            NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668832);
            NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668833);
            NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668834);
            NativeMethodInfoPtr_icall_2289D88_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668835);
            NativeMethodInfoPtr_icall_2289EFC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668836);
            NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668837);
            NativeMethodInfoPtr_icall_7A12ECF6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668838);
            NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668839);
            NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668840);
            NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668841);
            NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668842);
            NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668843);
            NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668844);
            NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668845);
            NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668846);
            NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668847);
            NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668848);
            NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668849);
            NativeMethodInfoPtr_icall_75A42C18_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668850);
            NativeMethodInfoPtr_icall_75A42D8C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
            NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
            NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
            NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668855);
            NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668856);
            NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668857);
            NativeMethodInfoPtr_icall_D818B86F_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668858);
            NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668859);
            NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668860);
            NativeMethodInfoPtr_icall_266ECB7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668861);
            // Read by icall_AA20587A, which passes no arguments and ignores the result.
            NativeMethodInfoPtr_icall_AA20587A_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668862);
            NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668863);
            NativeMethodInfoPtr_icall_1DE29493_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668864);
            NativeMethodInfoPtr_icall_BAB105F8_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668865);
            NativeMethodInfoPtr_icall_95798EE4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668866);
            NativeMethodInfoPtr_icall_E308E8DD_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668867);
            NativeMethodInfoPtr_icall_499C4FC6_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668868);
            NativeMethodInfoPtr_icall_BCFD7222_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668869);
            NativeMethodInfoPtr_icall_836C9267_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
            NativeMethodInfoPtr_icall_7F44382F_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668871);
            NativeMethodInfoPtr_icall_89224A9A_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668872);
            NativeMethodInfoPtr_icall_E2979F8E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668873);
            NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668874);
            NativeMethodInfoPtr_icall_1D6E78F2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668875);
            NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668876);
            NativeMethodInfoPtr_icall_3C04A56A_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
            NativeMethodInfoPtr_icall_9C74B34B_Private_Static_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668878);
            NativeMethodInfoPtr_icall_26F419FF_Private_Static_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668879);
            NativeMethodInfoPtr_icall_6F8A5D7F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668880);
            NativeMethodInfoPtr_icall_7BD294D0_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668881);
            NativeMethodInfoPtr_icall_59672CDC_Private_Static_UInt64_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668882);
            NativeMethodInfoPtr_icall_6D9EB949_Private_Static_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
            NativeMethodInfoPtr_icall_57641B5C_Private_Static_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668884);
            NativeMethodInfoPtr_icall_62D2455B_Private_Static_UInt64_Single_Single_byref_Matrix4x4_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668885);
        }

        /// <summary>
        /// Forwards host and assemblyName to the native static Register method and rethrows any
        /// native exception as a managed one. The CallerCount and CachedScanResults attributes are
        /// metadata for Il2CppInterop and do not change how the call runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 930953, RefRangeEnd = 930954, XrefRangeStart = 930310, XrefRangeEnd = 930953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // The argument block lives on the stack only for this call; il2cpp_runtime_invoke
            // reads it as void**, one pointer per parameter in declaration order, so index 0 must
            // stay the host and index 1 the name.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The managed wrapper is passed as the native object pointer it wraps, not as the
            // managed reference itself.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is copied into a new IL2CPP string, because native code cannot
            // read a managed System.String directly.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Filled by the invoke through its out parameter; a non-zero value means the native
            // method threw.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is the instance argument because Register is static. The returned
            // pointer is ignored since the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // Throws a managed Il2CppException built from the native exception pointer when it is
            // non-zero; when it is zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native static method and returns its int result. The argument
        /// array is null because the native signature takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930954, XrefRangeEnd = 930961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int icall_2AE9BCAE()
        {
            // Starts at zero; only a native exception during the invoke changes it.
            IntPtr exception = IntPtr.Zero;
            // Value-type results come back boxed, so result points to a native object that holds
            // the int rather than to the int itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2AE9BCAE_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
            // Checked before the unbox, so a failed call throws here instead of reading from a
            // result pointer that may not hold a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the payload inside the box, and the
            // dereference copies the value out. For example, a native return of 3 arrives as a
            // boxed Int32 whose 4-byte payload reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls a parameterless native static method and returns its ulong result, following the
        /// same invoke, check and unbox steps as icall_2AE9BCAE.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931048, XrefRangeEnd = 931073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_B6142EA8()
        {
            IntPtr exception = IntPtr.Zero;
            // The result is a boxed 64-bit value; the pointer type used to read it below must
            // match the native return type, because reading a ulong from a box holding an int
            // would read past its 4-byte payload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B6142EA8_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies all 8 bytes of the boxed payload out as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls a parameterless native static method that returns nothing, so there is no result
        /// to unbox; only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931418, XrefRangeEnd = 931425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void icall_AA20587A()
        {
            IntPtr exception = IntPtr.Zero;
            // The return value of the invoke is discarded because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AA20587A_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            // A native exception surfaces here as a managed throw; otherwise the call simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base class. Since the
        /// class is abstract, only derived classes call this, and no new native object is created.
        /// </summary>
        public XDColliderICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointer that Register passes to il2cpp_runtime_invoke. It is readonly, so
        /// only the static constructor can assign it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Method-info pointer that icall_2AE9BCAE invokes; its native signature has to return an
        /// int for the unbox in that wrapper to read the right bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2AE9BCAE_Private_Static_Int32_0;

        /// <summary>
        /// This and the following fields are filled the same way in the static constructor, each
        /// from the next consecutive token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2AE9BE22_Private_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E3E3AF65_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E3E3B0D9_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2C2CC0C1_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2C2CC235_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// Method-info pointer that icall_B6142EA8 invokes; its native return has to be a 64-bit
        /// unsigned value to match that wrapper's unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B6142EA8_Private_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2289D88_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2289EFC_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7A12ECF6_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_75A42C18_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_75A42D8C_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D818B86F_Private_Static_Quaternion_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_266ECB7_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Method-info pointer that icall_AA20587A invokes; that wrapper passes a null argument
        /// array, so the native method must take no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AA20587A_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1DE29493_Private_Static_Vector3_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BAB105F8_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_95798EE4_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E308E8DD_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_499C4FC6_Private_Static_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BCFD7222_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_836C9267_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7F44382F_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89224A9A_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E2979F8E_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1D6E78F2_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3C04A56A_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9C74B34B_Private_Static_Void_UInt64_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_26F419FF_Private_Static_Matrix4x4_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6F8A5D7F_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7BD294D0_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_59672CDC_Private_Static_UInt64_Int32_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6D9EB949_Private_Static_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_57641B5C_Private_Static_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_0;

        /// <summary>
        /// Last field in token order. A new field needs a matching lookup in the static
        /// constructor, because a static readonly field that is never assigned keeps its default of
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_62D2455B_Private_Static_UInt64_Single_Single_byref_Matrix4x4_Int32_UInt64_0;
    }
}
