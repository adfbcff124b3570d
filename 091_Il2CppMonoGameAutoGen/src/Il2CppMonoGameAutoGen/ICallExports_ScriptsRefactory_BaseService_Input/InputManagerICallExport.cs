/*
 * Exposes a native IL2CPP class to managed code and calls its static methods through the IL2CPP
 * runtime. The static constructor runs first: it finds the native class in "Unity2Mono.dll", runs
 * that class's native static initializer, and resolves each native method by metadata token into
 * the readonly handle fields. Register and icall_FE83F966 each pack their arguments into an array
 * of pointers and pass the matching handle to il2cpp_runtime_invoke with no instance. Each then
 * turns any native exception into a managed one before returning. The handles are shared state,
 * written only in the static constructor and read by the call wrappers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Abstract, so it is never created with new directly; the pointer constructor serves derived
    /// wrappers, and the members shown here are all static.
    /// </summary>
    public abstract class InputManagerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method info for Register, set once in the static constructor; as a readonly
        /// static it cannot change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Handle invoked by icall_FE83F966. The name lists a static method with no parameters
        /// returning UInt64, which matches the null argument array and the ulong unbox in that
        /// wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
        /// <summary>
        /// Each remaining handle is resolved the same way in the static constructor. The token for
        /// each field is one more than the token for the field above it, in declaration order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Many handles from here on share the name shape ending UInt64_UInt32_UInt64 and differ
        /// only in the part after icall_, so a caller must pick the exact field rather than choose
        /// one by signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3FC12F70_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_54335669_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F8B3F847_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9B974580_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_DAA383CD_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_BFE09366_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_7380701A_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9533A073_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_6EEAF734_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_6F859A88_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_600A3D2D_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A4895B81_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_97E2FDC8_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_2B1AEEC1_Private_Static_Void_UInt64_UInt32_UInt64_0;
        /// <summary>
        /// Its name ends in Boolean instead of UInt64. With il2cpp_runtime_invoke a value-type
        /// argument such as a bool goes into the pointer array as the address of the value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3A760DCF_Private_Static_Void_UInt64_UInt32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_D83429A3_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9BD08FDC_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_637495A6_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_58A6071F_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_FCB63D02_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A81B477B_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9290E84D_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_31F84C06_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B07BC862_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_80AB7ADB_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B1B98716_Private_Static_Void_UInt64_UInt32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_29745C8F_Private_Static_Void_UInt64_UInt32_UInt64_0;
        /// <summary>
        /// For a by-reference Vector2, the pointer array slot holds the address of the caller's
        /// Vector2 itself, so the native method can write into it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8A0922D2_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_9BD4584F_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;
        /// <summary>
        /// Single as the third parameter; like Int32 in the handles below, it is passed as the
        /// address of the value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_143A3999_Private_Static_Void_UInt64_UInt32_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_D580D0AE_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_78CAA4EE_Private_Static_Void_UInt64_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_9AC8DE31_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_BAB65271_Private_Static_Void_UInt64_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_957309A8_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_73341D68_Private_Static_Void_UInt64_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_E18BE46A_Private_Static_Void_UInt64_UInt32_byref_Vector2_0;

        /// <summary>
        /// The attributes hold scan data for the interop tooling and leave the body's behaviour
        /// unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 909342, RefRangeEnd = 909343, XrefRangeStart = 908983, XrefRangeEnd = 909342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object; it stays zero when the call returns normally,
            // and RaiseExceptionIfNecessary tests exactly that.
            nint val = default(nint);
            // Two slots, one per parameter in declaration order. Being stackalloc'd, the array
            // lives only on this frame, which is enough because invoke reads it synchronously; the
            // host slot holds the native object pointer behind the wrapper.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converts the managed string into a native string object and stores that object's
            // pointer, since reference-type arguments are passed as object pointers rather than as
            // addresses of values.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance because the method is static; the returned object
            // pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out val);
            // If val is non-zero this throws a managed exception for the native one, so a failure
            // inside native Register reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Takes no arguments and returns the UInt64 read out of the boxed result of the native
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909343, XrefRangeEnd = 909352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_FE83F966()
        {
            nint val = default(nint);
            // A null argument array is valid here because the native method takes no parameters,
            // so invoke reads no slots.
            void** args = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so intPtr
            // points to a box holding the UInt64, not to the number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out val);
            // Checked before unboxing so that a failed call throws rather than going on to read a
            // result from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
            // ulong takes its 8 bytes; a box holding 42 returns 42.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed unchanged to the base
        /// wrapper.
        /// </summary>
        public InputManagerICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member, so every handle is set before
        /// Register or icall_FE83F966 reads it. Any exception thrown here surfaces as a
        /// TypeInitializationException at that first use.
        /// </summary>
        static InputManagerICallExport()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store; the method lookups below read it back from there.
            Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "InputManagerICallExport");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked, so its native static state is ready when Register is first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr);
            // Resolves a method of this native class by metadata token. The tokens run
            // consecutively from here to the end, one per field in declaration order, so adding or
            // moving a field means matching its token here.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667696);
            // Next token in the sequence, for the handle used by icall_FE83F966.
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667697);
            NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667698);
            NativeMethodInfoPtr_icall_3FC12F70_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667699);
            NativeMethodInfoPtr_icall_54335669_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667700);
            NativeMethodInfoPtr_icall_F8B3F847_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667701);
            NativeMethodInfoPtr_icall_9B974580_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667702);
            NativeMethodInfoPtr_icall_DAA383CD_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667703);
            NativeMethodInfoPtr_icall_BFE09366_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667704);
            NativeMethodInfoPtr_icall_7380701A_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr_icall_9533A073_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667706);
            NativeMethodInfoPtr_icall_6EEAF734_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr_icall_6F859A88_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667708);
            NativeMethodInfoPtr_icall_600A3D2D_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr_icall_A4895B81_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667710);
            NativeMethodInfoPtr_icall_97E2FDC8_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr_icall_2B1AEEC1_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667712);
            // Same lookup for the handle whose name ends in Boolean; only the target field
            // differs, and the token still follows the sequence.
            NativeMethodInfoPtr_icall_3A760DCF_Private_Static_Void_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr_icall_D83429A3_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr_icall_9BD08FDC_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_icall_637495A6_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_icall_58A6071F_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_icall_FCB63D02_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_icall_A81B477B_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_icall_9290E84D_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_icall_31F84C06_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_icall_B07BC862_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_icall_80AB7ADB_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_icall_B1B98716_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_icall_29745C8F_Private_Static_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667725);
            // Start of the handles whose names carry byref Vector2, Single or Int32. They are
            // resolved exactly like the UInt64 handles above.
            NativeMethodInfoPtr_icall_8A0922D2_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_icall_9BD4584F_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_icall_143A3999_Private_Static_Void_UInt64_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_icall_D580D0AE_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_icall_78CAA4EE_Private_Static_Void_UInt64_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_icall_9AC8DE31_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_icall_BAB65271_Private_Static_Void_UInt64_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_icall_957309A8_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_icall_73341D68_Private_Static_Void_UInt64_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667734);
            // Last lookup. Its token is 39 above the one for Register, which matches the 40 handle
            // fields declared at the top.
            NativeMethodInfoPtr_icall_E18BE46A_Private_Static_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerICallExport>.NativeClassPtr, 100667735);
        }
    }
}
