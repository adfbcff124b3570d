/*
 * Wraps a native IL2CPP class named XDCharacterControllerICallExport, found in Unity2Mono.dll, so
 * managed code can call into it through Il2CppInterop. The static constructor finds the native
 * class, runs its class initializer, and resolves nineteen method-info pointers by metadata token
 * into static readonly fields. Register is the one method here with a managed wrapper: it packs
 * its two arguments into a native argument array, invokes the static native method, and turns any
 * native exception into a managed one. The pointer constructor wraps an already existing native
 * object rather than creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_Physics
{
    /// <summary>
    /// Abstract, so it cannot be instantiated directly; a managed instance exists only as a wrapper
    /// around a native object pointer passed to the constructor below.
    /// </summary>
    public abstract class XDCharacterControllerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method; as a static readonly field it can be
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Each remaining field name gives the native method's return type and then its parameter
        /// types after the icall tag; this one returns Single and takes a UInt64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0;

        /// <summary>
        /// The same UInt64 first parameter appears in every icall signature below, and this one
        /// takes a Single as well and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Returns a Vector3 from a UInt64, while the next field takes the UInt64 with a Vector3
        /// passed by reference and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;

        /// <summary>
        /// Both this and the next signature take a Vector3 by reference after the UInt64, returning
        /// a Vector3 here and an Int32 in the next.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2D060A59_Private_Static_Vector3_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_E45323FB_Private_Static_Int32_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_B9CD7098_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// The longest signature: five Singles, a UInt64, a Vector3 by reference, an Int32 and a
        /// Boolean, returning a UInt64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1E7C350F_Private_Static_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_6E725C65_Private_Static_UInt64_UInt64_0;
        /// <summary>
        /// Runs once, before the first use of the type; the order matters because every lookup
        /// below reads the class pointer set on the first line.
        /// </summary>
        static XDCharacterControllerICallExport()
        {
            // Looks the class up by assembly file, namespace and class name, and stores the result
            // in the per-type pointer store that Il2CppInterop uses for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_Physics", "XDCharacterControllerICallExport");
            // Runs the native class's static initializer so the methods are ready before any of
            // them is resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr);
            // Tokens run consecutively from 100668798 to 100668816, nineteen lookups that match
            // the nineteen fields in declaration order; a token that does not fit the native class
            // leaves its field with whatever the lookup returns.
            XDCharacterControllerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668798);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668799);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668800);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668801);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668802);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668803);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668804);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668805);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668806);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668807);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668808);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_2D060A59_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668809);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_E45323FB_Private_Static_Int32_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668810);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668811);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_B9CD7098_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668812);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668813);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668814);
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_1E7C350F_Private_Static_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668815);
            // The last token, 100668816, pairs with the last field declared, so adding a method
            // means keeping token and field order in step.
            XDCharacterControllerICallExport.NativeMethodInfoPtr_icall_6E725C65_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100668816);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 930127, RefRangeEnd = 930128, XrefRangeStart = 929952, XrefRangeEnd = 930127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // The native call writes an exception object pointer here; it stays zero when nothing
            // was thrown.
            nint IL2CPPExceptionPtr = default;
            // Two slots, one per parameter, in the native signature's order; the buffer lives only
            // for this call.
            nint* stack = stackalloc nint[2];
            // The explicit cast to Il2CppObjectBase throws InvalidCastException if the host object
            // is not an Il2CppInterop wrapper, because only such wrappers carry a native pointer.
            stack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // Copies the managed string into a new IL2CPP string so native code receives its own
            // string object.
            stack[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is zero because the method is static; the returned pointer z
            // is not used because the native method returns void.
            nint z = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)stack, out IL2CPPExceptionPtr);
            // Must run straight after the invoke, so a native exception surfaces as a managed
            // exception at this call site instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Hands the native object pointer to the base wrapper, which keeps it as this instance's
        /// link to the native object.
        /// </summary>
        public XDCharacterControllerICallExport(nint pointer) : base(pointer)
        {
        }
    }
}
