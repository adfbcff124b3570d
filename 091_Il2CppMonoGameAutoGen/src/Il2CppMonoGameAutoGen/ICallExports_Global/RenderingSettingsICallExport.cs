/*
 * Exposes a native class, found by assembly, namespace and class name, to managed code by
 * resolving its class pointer and 117 method pointers once in the static constructor, then calling
 * through them with il2cpp_runtime_invoke. Register passes a host object and an assembly name into
 * the native side as a static call, while icall_FE83F966, icall_70E84FD5 and icall_898A3523 take
 * no arguments and unbox a ulong or int result. Every call follows the same steps: pack the
 * arguments into a native pointer array, invoke with a zero instance pointer, turn any native
 * exception into a managed one, and only then read the result. The readonly pointer fields are the
 * only shared state. The runtime runs the static constructor before the first static member
 * access, so every pointer is set before any wrapper reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Exception = System.Exception;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// Abstract, so it cannot be created directly, and all of its behaviour sits in static members.
    /// Deriving from Il2CppSystem.Object makes any instance a managed wrapper identified by a
    /// native object pointer rather than by managed fields.
    /// </summary>
    public abstract class RenderingSettingsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Register method as a static method with two arguments and returns
        /// nothing. The host wrapper is reduced to its native object pointer and the managed string
        /// is converted to a native string, so both reach il2cpp_runtime_invoke in the form it
        /// expects. Any exception raised natively is rethrown here as a managed exception before
        /// the method returns. The attributes above are metadata only and do not change what the
        /// body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006008, RefRangeEnd = 1006009, XrefRangeStart = 1004933, XrefRangeEnd = 1006008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object from the invoke call. It starts at zero, and a
            // zero value after the call means the native method raised nothing.
            System.IntPtr ptr = default;
            // Two pointer slots, one per parameter, in declaration order: slot 0 for host, slot 1
            // for assemblyName. The buffer lives in this stack frame, which is enough because the
            // runtime reads it only during the invoke call below. Swapping the slots would hand
            // the native method its arguments in the wrong positions.
            System.IntPtr* _args = stackalloc System.IntPtr[2];
            // Reference-type arguments go into the array as native object pointers, so the array
            // holds the wrapper's underlying pointer and not the managed object.
            _args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // A managed string cannot be passed as it is. The native method receives the converted
            // native string pointer as its second argument.
            _args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // object pointer is never read: the method returns void, so there is no boxed result
            // to unbox.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)_args, out ptr);
            // Must come right after the invoke. When ptr holds a native exception this throws a
            // managed Il2CppException, so a failed native call never looks like a successful one
            // to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reached only when the exception check above did not throw.
            return;
        }

        /// <summary>
        /// Method info for Register, resolved by the static constructor from the first token in the
        /// sequence, 100675657. Static readonly fields can be assigned only in that constructor, so
        /// every Register call reuses this one pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The remaining fields share one naming scheme, borne out by the wrappers in this class:
        /// after the Private_Static marker come the return type and then each parameter type. So
        /// icall_FE83F966_Private_Static_UInt64_0 points at a parameterless static method returning
        /// ulong, and this field at one taking a ulong and returning bool. Field order matches the
        /// order of the token lookups in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E71B55E3_Private_Static_Boolean_UInt64_0;
        /// <summary>
        /// Its signature mirrors the field above: the bool that one returns appears here as a
        /// second parameter after the same leading ulong, and nothing is returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E71B5757_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Resolved from token 100675660, three above Register's. Below, a signature that returns a
        /// value from a ulong is again followed by a void one taking that ulong and a value of the
        /// same type, here for float and then for bool and int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_94426405_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_94426579_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_770717E5_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_77071959_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Token 100675664, seven above Register's, matching its seventh place after Register in
        /// this list. This is the pointer icall_FE83F966 invokes, with a null argument array
        /// because the signature lists no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
        /// <summary>
        /// Unlike the primitive-returning signatures around it, this one returns a UnityArrayRef
        /// value from its ulong argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6AE3D45B_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// The byref marker in the name sets this signature apart from the plain ones: after the
        /// leading ulong, its ArrayRef parameter is taken by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6AE3D5CF_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7435C1C_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7435D90_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_62D8BDCB_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_62D8BF3F_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E753BA5_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E753D19_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_99725D43_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1D3F16ED_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5897C5C7_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5897C73B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_91434B2E_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_91434CA2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E921C5_Private_Static_Single_UInt64_0;
        /// <summary>
        /// Takes a single ulong and returns nothing, the narrowest void signature in the list. Its
        /// token is 100675680.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5BF759E9_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C214A3C8_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Returns bool from a ulong and an int, token 100675682. The next field goes the other
        /// way: it takes a ulong, a float and an int and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EF81CEAB_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E579E5B8_Private_Static_Void_UInt64_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5DE935FE_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Takes no parameters and returns int, and icall_70E84FD5 invokes it with a null argument
        /// array. Its token, 100675685, is 28 above Register's, matching its 28th place after
        /// Register here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_70E84FD5_Private_Static_Int32_0;
        /// <summary>
        /// This field and the next two share one signature, int in and int out, yet each holds its
        /// own pointer from its own token, 100675686 to 100675688. Mixing them up would call a
        /// different native method with no type error to warn of it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C8C8634C_Private_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DE177B8D_Private_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_429FE061_Private_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CA564609_Private_Static_Void_UInt64_Boolean_Boolean_0;
        /// <summary>
        /// Opens a long run of signatures whose first two parameters are both ulong. Within it,
        /// every void signature adds a bool and usually one more value, while the others return a
        /// value from just the two ulongs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A70B8732_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DB2B5515_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9010EB1D_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C1B4ADA8_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4F85E65_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        /// <summary>
        /// The first of several byref Color signatures: the colour parameter is taken by reference,
        /// unlike the float, int and bool trailing values around it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6968455D_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E34014AB_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2AC5E583_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0;
        /// <summary>
        /// The only void signature in this run whose trailing value is a third ulong rather than a
        /// float, int, bool, colour or vector.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_520557FE_Private_Static_Void_UInt64_UInt64_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AB0BEDD6_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_310D54DF_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B761969_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2AC0D64_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_29F0EC55_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7983E0C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66A3F974_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_55661EEB_Private_Static_Void_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// From here the run moves in pairs with near-identical name prefixes: a void signature
        /// taking ulong, ulong, bool and a value, then one returning a value of that same type from
        /// just the two ulongs. This pair, tokens 100675707 and 100675708, uses int, later pairs
        /// mostly float, and a bool pair closes the sequence.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE6283C8_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE628254_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_22D60D66_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_22D60BF2_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_61232228_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_612320B4_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2222E8F5_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2222E781_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8CFF437C_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8CFF4208_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DCC2584C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DCC256D8_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8161E53D_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8161E3C9_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5BA2866C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5BA284F8_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DDBEB093_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DDBEAF1F_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7A660B8_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7A65F44_Private_Static_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DFDD004A_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DFDCFED6_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CB0FC151_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10C500D6_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0;
        /// <summary>
        /// The only Vector2 signature in the list, and like the colour ones it is taken by
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D45A72A0_Private_Static_Void_UInt64_UInt64_Boolean_byref_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B5565186_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A20E8E90_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_711FF6CC_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1444545_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7703854_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3D408362_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6469C1FB_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_97F342A2_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CADD0230_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCB0FE89_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F8B05A21_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4CE970D3_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE8055A_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E04A01D8_Private_Static_Void_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// Two byref Color signatures in a row, and each still has its own token, 100675746 and
        /// 100675747.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_475E963_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_641C927F_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CADBC12C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_65B8AA75_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1FA1B9A4_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D290DDD7_Private_Static_Void_UInt64_UInt64_Boolean_Single_0;
        /// <summary>
        /// The two-ulong run ends here. Most of the signatures that follow take a single leading
        /// ulong followed by an int, bool or float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DFFC322_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_652A8F39_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52F9DBD0_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Takes a ulong, an int and a bool. A few fields further on, the ulong, bool, float shape
        /// puts the bool first instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_69B4ED00_Private_Static_Void_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_80331A5C_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B4A762EC_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E865AFDA_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B23899B_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Returns a ulong from a ulong, the only signature whose input and output are each a
        /// single ulong.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3A44EE8_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C1660C60_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_57B32486_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8DE36F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EDEED5B8_Private_Static_Void_UInt64_Boolean_Single_0;
        /// <summary>
        /// This field and the next have identical signatures, ulong, int and float, and names that
        /// differ only after the first four hex digits. Only the token, 100675765 versus 100675766,
        /// tells them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBB3BF78_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBB3BE04_Private_Static_Void_UInt64_Int32_Single_0;
        /// <summary>
        /// Takes two ulongs and returns nothing, with no bool after them, unlike every void
        /// signature in the two-ulong run above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_54CF39BE_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BEB683_Private_Static_Boolean_UInt64_0;
        /// <summary>
        /// This field and the next share the byref ArrayRef signature of the earlier field near the
        /// top, but each is resolved from its own token, 100675769 and 100675770.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_272204E5_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FB4CD140_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3142E8AD_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_32CC08D8_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// The last pointer, token 100675773, is 116 above Register's, which makes 117 pointers in
        /// all. icall_898A3523 invokes it with no arguments and unboxes a ulong.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Runs once, before the first access to any static member, and fills every pointer field.
        /// Order matters: the native class pointer is stored first because each token lookup passes
        /// it, and the class is initialised on the native side before any method pointer is
        /// fetched. Tokens run consecutively from 100675657 in the same order as the field
        /// declarations, so adding or removing a lookup without renumbering would bind fields to
        /// the wrong native methods.
        /// </summary>
        static RenderingSettingsICallExport()
        {
            // Finds the native class by assembly file, namespace and class name. The namespace
            // string lacks the Il2Cpp prefix of this file's managed namespace, and the lookup
            // matches the string, not the managed namespace. The result goes into the per-type
            // pointer store that every later lookup here reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "RenderingSettingsICallExport");
            // Runs the native class's static initialisation now, so its native static state is
            // ready before Register or any icall wrapper invokes a method on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr);
            // Token 100675657 for Register. Each line below adds one, so the field at position n
            // after Register uses 100675657 + n; for example, icall_FE83F966 at position 7 gets
            // 100675664.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675657);
            NativeMethodInfoPtr_icall_E71B55E3_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675658);
            NativeMethodInfoPtr_icall_E71B5757_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675659);
            NativeMethodInfoPtr_icall_94426405_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675660);
            NativeMethodInfoPtr_icall_94426579_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675661);
            NativeMethodInfoPtr_icall_770717E5_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675662);
            NativeMethodInfoPtr_icall_77071959_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675663);
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675664);
            NativeMethodInfoPtr_icall_6AE3D45B_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675665);
            NativeMethodInfoPtr_icall_6AE3D5CF_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675666);
            NativeMethodInfoPtr_icall_B7435C1C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675667);
            NativeMethodInfoPtr_icall_B7435D90_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675668);
            NativeMethodInfoPtr_icall_62D8BDCB_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675669);
            NativeMethodInfoPtr_icall_62D8BF3F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675670);
            NativeMethodInfoPtr_icall_E753BA5_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675671);
            NativeMethodInfoPtr_icall_E753D19_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675672);
            NativeMethodInfoPtr_icall_99725D43_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675673);
            NativeMethodInfoPtr_icall_1D3F16ED_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675674);
            NativeMethodInfoPtr_icall_5897C5C7_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675675);
            NativeMethodInfoPtr_icall_5897C73B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675676);
            NativeMethodInfoPtr_icall_91434B2E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675677);
            NativeMethodInfoPtr_icall_91434CA2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675678);
            NativeMethodInfoPtr_icall_C3E921C5_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675679);
            NativeMethodInfoPtr_icall_5BF759E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675680);
            NativeMethodInfoPtr_icall_C214A3C8_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675681);
            NativeMethodInfoPtr_icall_EF81CEAB_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675682);
            NativeMethodInfoPtr_icall_E579E5B8_Private_Static_Void_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675683);
            NativeMethodInfoPtr_icall_5DE935FE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675684);
            NativeMethodInfoPtr_icall_70E84FD5_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675685);
            NativeMethodInfoPtr_icall_C8C8634C_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675686);
            NativeMethodInfoPtr_icall_DE177B8D_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675687);
            NativeMethodInfoPtr_icall_429FE061_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675688);
            NativeMethodInfoPtr_icall_CA564609_Private_Static_Void_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675689);
            // The token for the first two-ulong signature. The lookups keep to field order with no
            // gaps: 100675690 minus 100675657 is 33, which is also this field's place after
            // Register in the declarations.
            NativeMethodInfoPtr_icall_A70B8732_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675690);
            NativeMethodInfoPtr_icall_DB2B5515_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675691);
            NativeMethodInfoPtr_icall_9010EB1D_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675692);
            NativeMethodInfoPtr_icall_C1B4ADA8_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675693);
            NativeMethodInfoPtr_icall_D4F85E65_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675694);
            NativeMethodInfoPtr_icall_6968455D_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675695);
            NativeMethodInfoPtr_icall_E34014AB_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675696);
            NativeMethodInfoPtr_icall_2AC5E583_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675697);
            NativeMethodInfoPtr_icall_520557FE_Private_Static_Void_UInt64_UInt64_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675698);
            NativeMethodInfoPtr_icall_AB0BEDD6_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675699);
            NativeMethodInfoPtr_icall_310D54DF_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675700);
            NativeMethodInfoPtr_icall_8B761969_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675701);
            NativeMethodInfoPtr_icall_2AC0D64_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675702);
            NativeMethodInfoPtr_icall_29F0EC55_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675703);
            NativeMethodInfoPtr_icall_F7983E0C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675704);
            NativeMethodInfoPtr_icall_66A3F974_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675705);
            NativeMethodInfoPtr_icall_55661EEB_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675706);
            NativeMethodInfoPtr_icall_AE6283C8_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675707);
            NativeMethodInfoPtr_icall_AE628254_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675708);
            NativeMethodInfoPtr_icall_22D60D66_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675709);
            NativeMethodInfoPtr_icall_22D60BF2_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675710);
            NativeMethodInfoPtr_icall_61232228_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675711);
            NativeMethodInfoPtr_icall_612320B4_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675712);
            NativeMethodInfoPtr_icall_2222E8F5_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675713);
            NativeMethodInfoPtr_icall_2222E781_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675714);
            NativeMethodInfoPtr_icall_8CFF437C_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675715);
            NativeMethodInfoPtr_icall_8CFF4208_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675716);
            NativeMethodInfoPtr_icall_DCC2584C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675717);
            NativeMethodInfoPtr_icall_DCC256D8_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675718);
            NativeMethodInfoPtr_icall_8161E53D_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675719);
            NativeMethodInfoPtr_icall_8161E3C9_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675720);
            NativeMethodInfoPtr_icall_5BA2866C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675721);
            NativeMethodInfoPtr_icall_5BA284F8_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675722);
            NativeMethodInfoPtr_icall_DDBEB093_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675723);
            NativeMethodInfoPtr_icall_DDBEAF1F_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675724);
            NativeMethodInfoPtr_icall_D7A660B8_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675725);
            NativeMethodInfoPtr_icall_D7A65F44_Private_Static_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675726);
            NativeMethodInfoPtr_icall_DFDD004A_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675727);
            NativeMethodInfoPtr_icall_DFDCFED6_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675728);
            NativeMethodInfoPtr_icall_CB0FC151_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675729);
            NativeMethodInfoPtr_icall_10C500D6_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675730);
            NativeMethodInfoPtr_icall_D45A72A0_Private_Static_Void_UInt64_UInt64_Boolean_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675731);
            NativeMethodInfoPtr_icall_B5565186_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675732);
            NativeMethodInfoPtr_icall_A20E8E90_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675733);
            NativeMethodInfoPtr_icall_711FF6CC_Private_Static_Void_UInt64_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675734);
            NativeMethodInfoPtr_icall_A1444545_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675735);
            NativeMethodInfoPtr_icall_D7703854_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675736);
            NativeMethodInfoPtr_icall_3D408362_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675737);
            NativeMethodInfoPtr_icall_6469C1FB_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675738);
            NativeMethodInfoPtr_icall_97F342A2_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675739);
            NativeMethodInfoPtr_icall_CADD0230_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675740);
            NativeMethodInfoPtr_icall_CCB0FE89_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675741);
            NativeMethodInfoPtr_icall_F8B05A21_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675742);
            NativeMethodInfoPtr_icall_4CE970D3_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675743);
            NativeMethodInfoPtr_icall_AE8055A_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675744);
            NativeMethodInfoPtr_icall_E04A01D8_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675745);
            NativeMethodInfoPtr_icall_475E963_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675746);
            NativeMethodInfoPtr_icall_641C927F_Private_Static_Void_UInt64_UInt64_Boolean_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675747);
            NativeMethodInfoPtr_icall_CADBC12C_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675748);
            NativeMethodInfoPtr_icall_65B8AA75_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675749);
            NativeMethodInfoPtr_icall_1FA1B9A4_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675750);
            NativeMethodInfoPtr_icall_D290DDD7_Private_Static_Void_UInt64_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675751);
            NativeMethodInfoPtr_icall_2DFFC322_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675752);
            NativeMethodInfoPtr_icall_652A8F39_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675753);
            NativeMethodInfoPtr_icall_52F9DBD0_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675754);
            NativeMethodInfoPtr_icall_69B4ED00_Private_Static_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675755);
            NativeMethodInfoPtr_icall_80331A5C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675756);
            NativeMethodInfoPtr_icall_B4A762EC_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675757);
            NativeMethodInfoPtr_icall_E865AFDA_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675758);
            NativeMethodInfoPtr_icall_8B23899B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675759);
            NativeMethodInfoPtr_icall_3A44EE8_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675760);
            NativeMethodInfoPtr_icall_C1660C60_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675761);
            NativeMethodInfoPtr_icall_57B32486_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675762);
            NativeMethodInfoPtr_icall_A8DE36F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675763);
            NativeMethodInfoPtr_icall_EDEED5B8_Private_Static_Void_UInt64_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675764);
            NativeMethodInfoPtr_icall_DBB3BF78_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675765);
            NativeMethodInfoPtr_icall_DBB3BE04_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675766);
            NativeMethodInfoPtr_icall_54CF39BE_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675767);
            NativeMethodInfoPtr_icall_3BEB683_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675768);
            NativeMethodInfoPtr_icall_272204E5_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675769);
            NativeMethodInfoPtr_icall_FB4CD140_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675770);
            NativeMethodInfoPtr_icall_3142E8AD_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675771);
            NativeMethodInfoPtr_icall_32CC08D8_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675772);
            // The final lookup, 100675773, closes the consecutive sequence. Because the fields are
            // readonly, a pointer this constructor did not assign would keep its default of zero,
            // since no other code can write it.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderingSettingsICallExport>.NativeClassPtr, 100675773);
        }

        /// <summary>
        /// Invokes a parameterless native static method and returns its ulong result.
        /// il2cpp_runtime_invoke hands the result back boxed as a native object, so the value is
        /// read by unboxing that object and dereferencing the data pointer as a ulong. The type
        /// read must match the native return type, because a wider or narrower read would take the
        /// wrong bytes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006063, XrefRangeEnd = 1006074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_FE83F966()
        {
            // Exception slot for the invoke call. It is checked before the result is used.
            System.IntPtr ptr = default;
            // The argument array is null because the signature has no parameters, and the instance
            // is IntPtr.Zero because the method is static.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, System.IntPtr.Zero, null, out ptr);
            // Must come before the unbox: on a native exception this throws, so the return value
            // of a failed call is never dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed object. Reading it
            // as ulong copies the eight bytes out into a managed value before returning.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same call shape as icall_FE83F966, but the native static method returns int, so the
        /// unboxed data is read as four bytes instead of eight.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006278, XrefRangeEnd = 1006285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int icall_70E84FD5()
        {
            System.IntPtr ptr = default;
            // Only the method pointer differs from the previous wrapper. The argument array stays
            // null and the instance stays zero for a static, parameterless call.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_70E84FD5_Private_Static_Int32_0, System.IntPtr.Zero, null, out ptr);
            // Throws before the unbox if the native side raised an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed data as int. Reading it as ulong would also pull in the four bytes
            // after the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// A third parameterless static call. Like icall_FE83F966 it returns ulong, but it goes
        /// through the last pointer the static constructor resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007351, XrefRangeEnd = 1007362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr ptr = default;
            // A null argument array and a zero instance, as in the other parameterless wrappers;
            // only the method pointer selects which native method runs.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, null, out ptr);
            // Turns a native exception into a managed throw before the boxed result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes and copies out the eight-byte value, which must match the ulong return named
            // in the field.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and hands that pointer to the base
        /// wrapper; nothing is allocated here. Because the class is abstract, only a derived type's
        /// constructor can reach this one.
        /// </summary>
        public RenderingSettingsICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
