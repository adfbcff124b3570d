/*
 * Gives managed code a typed handle on a native IL2CPP class named GameObjectICallExport in
 * Unity2Mono.dll and lets it call that class's static methods. The static constructor resolves the
 * class pointer and then one method-info pointer per native method, storing them in static
 * readonly fields that the wrappers read. Each wrapper packs its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke with no instance. It then turns a reported native
 * exception into a managed throw and unboxes any return value. The fields are assigned only in the
 * static constructor, and C# runs that constructor before any wrapper can read them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so it is never created with new; instances come only through the pointer
    /// constructor, and the other shown members are static.
    /// </summary>
    public abstract class GameObjectICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any static member of this class. The order inside
        /// matters because every method lookup depends on the class pointer stored first.
        /// </summary>
        static GameObjectICallExport() {
            // Looks the class up by assembly file, namespace and class name. The result goes into
            // the generic pointer store, so interop code keyed on this type finds the same native
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GameObjectICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through the pointers below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr);
            // Each method is found by metadata token within the class resolved above. The result
            // goes into the field whose name records that method's return and parameter types.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669599);
            NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669600);
            NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669601);
            NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669602);
            NativeMethodInfoPtr_icall_4D9103E3_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669603);
            NativeMethodInfoPtr_icall_563DF655_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669604);
            NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669605);
            NativeMethodInfoPtr_icall_46CAF22B_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr_icall_334AC05A_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669607);
            NativeMethodInfoPtr_icall_BE87746D_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_icall_FC38B3_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669609);
            NativeMethodInfoPtr_icall_2D89701E_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669610);
            NativeMethodInfoPtr_icall_6A6F81E8_Private_Static_Void_UInt64_Int32_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669611);
            NativeMethodInfoPtr_icall_B2E8813B_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669612);
            NativeMethodInfoPtr_icall_66CC8276_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669613);
            NativeMethodInfoPtr_icall_CFC0A3DB_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669614);
            NativeMethodInfoPtr_icall_4A32F934_Private_Static_Boolean_UInt64_Int32_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669615);
            NativeMethodInfoPtr_icall_65EA4624_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669616);
            NativeMethodInfoPtr_icall_597919CE_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669617);
            NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669618);
            NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669619);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669620);
            NativeMethodInfoPtr_icall_E84540B0_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectICallExport>.NativeClassPtr, 100669621);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed unchanged to the base
        /// class, and no native object is allocated here.
        /// </summary>
        public GameObjectICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Filled once by the static constructor and read only by Register below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata attached to this method;
        /// the body below does not read them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 945606, RefRangeEnd = 945607, XrefRangeStart = 945392, XrefRangeEnd = 945606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts as zero; il2cpp_runtime_invoke writes a non-zero pointer here only if the
            // native method throws, and the check after the call tests for that.
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter in declaration order: host first, then assemblyName.
            // The stack memory is released when this method returns, which is late enough because
            // the native call finishes first.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The explicit cast throws InvalidCastException for a host that is not an
            // Il2CppObjectBase, before anything reaches the native side. Otherwise the slot
            // receives the wrapped native object pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // A managed string cannot be passed directly, so its text is copied into a native
            // IL2CPP string, and that string's pointer fills the second slot.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the method is static. The returned
            // pointer is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // Turns a native exception captured in exception into a managed throw, so callers see
            // the failure as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointers for the remaining native methods, each set by one lookup in the
        /// static constructor. Each name gives the return type and then the parameter types, with
        /// byref marking a by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4D9103E3_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_563DF655_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_46CAF22B_Private_Static_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_334AC05A_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BE87746D_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FC38B3_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D89701E_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6A6F81E8_Private_Static_Void_UInt64_Int32_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B2E8813B_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_66CC8276_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CFC0A3DB_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A32F934_Private_Static_Boolean_UInt64_Int32_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_65EA4624_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_597919CE_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Calls a native static method that takes no arguments and returns a UInt64.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945854, XrefRangeEnd = 945865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = IntPtr.Zero;
            // The method has no parameters, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the UInt64 boxed as a native object. il2cpp_object_unbox yields
            // a pointer to its 8-byte payload, which is read and returned by value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolved by the last lookup in the static constructor. Its name lists a UInt64 return
        /// type and two by-reference ArrayRef parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E84540B0_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    }
}
