/*
 * Gives managed code a proxy for a native IL2CPP class of the same name in Unity2Mono.dll, so it
 * can call that class's static methods through the IL2CPP runtime. The static constructor finds
 * the native class, initializes it, and resolves 152 method handles from an unbroken run of
 * metadata tokens into static readonly fields. Register and icall_898A3523 each pass their handle
 * to il2cpp_runtime_invoke with no instance. Arguments travel as a stack array of native pointers.
 * A native exception reported through the out parameter is rethrown as a managed one before any
 * result is read.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code detected
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance stands for a native object pointer. Because
    /// the class is abstract, managed code cannot create one with new. Every member apart from the
    /// pointer constructor is static, so the handles are shared by the whole process, not held per
    /// instance.
    /// </summary>
    public abstract class MeshICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These attributes record scan metadata for Il2CppInterop about the native method. The
        /// method body never reads them, so editing them does not change how the call is marshalled
        /// or invoked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 955930, RefRangeEnd = 955931, XrefRangeStart = 954520, XrefRangeEnd = 955930, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // Il2CppObjectBaseToPtr yields the native object pointer behind the host wrapper.
            // il2cpp_runtime_invoke takes reference arguments in this form, not as managed
            // references.
            nint arg1 = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string has to become an IL2CPP string before the native side can use it.
            // The conversion runs before the array is built, so the pointer already exists when it
            // is packed.
            nint arg2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The array holds one pointer per native parameter in declaration order: host first,
            // assemblyName second. Swapping them would hand each parameter an object of the wrong
            // type. Being stackalloc'd, it lives only until Register returns, which is enough
            // because the invoke finishes before the next line runs.
            nint* args = stackalloc nint[] { arg1, arg2 };
            // ex starts at zero. The runtime writes an exception pointer into it when the native
            // call throws, so a zero after the call means no exception was raised.
            nint ex = default;
            // IntPtr.Zero stands in for the instance because no target object is supplied. The
            // return value is dropped. The cast only reinterprets the nint array as the void**
            // argument list the runtime signature expects, without copying anything.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out ex);
            // This check has to follow the invoke directly. A non-zero ex is wrapped and thrown as
            // a managed exception, so callers see native failures as ordinary exceptions. A zero
            // ex returns quietly and Register completes.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// This method records a caller count of zero, where Register records one. The attribute
        /// has no runtime effect, and the method stays public and callable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957914, XrefRangeEnd = 957925, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe ulong icall_898A3523() {
            // As in Register, ex starts at zero and is set by the runtime only when the native
            // call throws.
            nint ex = default;
            // Passing null for the argument list matches a native method with no parameters, and
            // IntPtr.Zero again means no instance. __result holds a pointer to a boxed object, not
            // the number itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ex);
            // This check runs before the unbox on the next line, so a native failure throws before
            // the result pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns the address of the value inside the box, and the cast
            // reads eight bytes there as a ulong. For example, if the native method returns 42,
            // the box holds 42, the unbox points at that payload, and the method returns 42.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object given by pointer and passes the pointer on to the base
        /// constructor unchanged. The class declares no instance fields, so this constructor sets
        /// nothing of its own.
        /// </summary>
        public MeshICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native method handle for Register, set from token 100670019 in the static constructor
        /// and passed as the method argument to il2cpp_runtime_invoke. Being static readonly, it
        /// can only be assigned there, and C# runs that constructor before Register's first read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Set from token 100670020, one past Register's. Tokens in the static constructor rise by
        /// one in the same order as these declarations. So the nth handle, counting Register as
        /// first, gets 100670018 + n: here n = 2 gives 100670020.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F8C3B4F6_Private_Static_Int32_UInt64_0;
        
        /// <summary>
        /// Token 100670021, the third handle. Each assignment in the static constructor names its
        /// field explicitly. Inserting a declaration above this one therefore would not shift its
        /// token; only editing the number in that assignment rebinds it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F8C3B66A_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_838EF1F4_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_76151880_Private_Static_Int32_UInt64_0;
        
        /// <summary>
        /// Token 100670024, the sixth handle (100670018 + 6). It is a raw IntPtr, not a delegate,
        /// so any call through it follows Register's pattern: a packed pointer array, IntPtr.Zero
        /// as instance, and an exception check before any result is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_73B8D2BA_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_73B8D42E_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_34095E6B_Private_Static_Boolean_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5664BD4_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_470EFBB3_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_470EFD27_Private_Static_Void_UInt64_Int32_0;
        
        /// <summary>
        /// Token 100670030, the twelfth handle. static readonly lets the static constructor assign
        /// it once and rejects any later write, so every reader sees the value resolved at type
        /// initialization.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E5A4BAA_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E5A4D1E_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_57452593_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_57452707_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_686FF13F_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_686FF2B3_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_84725492_Private_Static_UnityArrayRef_UInt64_0;
        
        /// <summary>
        /// Token 100670039, the 21st handle (100670018 + 21). Like every field here, it is resolved
        /// against the single class pointer the static constructor stores first. A wrong class
        /// pointer would therefore affect all 152 lookups together.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_84725606_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CB58092E_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CB580AA2_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3339360D_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_33393781_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9B1A62EC_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9B1A6460_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2FB8FCB_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2FB913F_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6ADCBCAA_Private_Static_UnityArrayRef_UInt64_0;
        
        /// <summary>
        /// Token 100670049, the 31st handle. Its default before assignment is IntPtr.Zero. C# runs
        /// the static constructor before any static member is first touched, so code outside that
        /// constructor only ever reads the resolved value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6ADCBE1E_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D2BDE989_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D2BDEAFD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3A9F1668_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3A9F17DC_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_17460A21_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_17460B95_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CF388300_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CF388474_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        /// <summary>
        /// Token 100670058, the 40th handle. If the static constructor throws, the type stays
        /// uninitialized. From then on, any access to this field or any other static member raises
        /// TypeInitializationException, not a fresh attempt.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_611FB048_Private_Static_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E4C0F7F4_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E4C0F968_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_98BA25E_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E4EF366_Private_Static_Boolean_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_43A6CCB2_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_67041F41_Private_Static_Int32_UInt64_Int32_0;
        
        /// <summary>
        /// Token 100670065, the 47th handle. There are as many declarations as assignments in the
        /// static constructor, 152 each. Adding a handle needs both a field and a matching lookup,
        /// or the new field stays at IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B6C484A_Private_Static_Void_Int32_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_845856A2_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0913390_Private_Static_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E9E74DC5_Private_Static_IntPtr_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_29D35F6D_Private_Static_IntPtr_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_72A10545_Private_Static_UnityArrayRef_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CE0B4F4_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_281F3B4E_Private_Static_Int32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CD2A3227_Private_Static_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670074, the 56th handle (100670018 + 56). A field and its lookup must stay
        /// paired. The pointer it holds only identifies the method that token names in the native
        /// metadata, so the token, not the field's position, decides the target.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8BF6A928_Private_Static_Void_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C39B4C3E_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D63C140B_Private_Static_Single_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7EA42B0_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4E9191B_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3B1FFF07_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Token 100670080, the 62nd handle. Declarations come two lines apart, so the handle index
        /// grows by one per declaration. The 62nd is 100670018 + 62 = 100670080, matching its
        /// assignment.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_38173D56_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCA51076_Private_Static_Void_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A3DC2B7F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E6D77E92_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BF7A71B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6CBDA5BB_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5BEDC3FE_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE0137_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_47D94A17_Private_Static_Void_UInt64_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670089, the 71st handle. As with its neighbours, its value depends on the
        /// native class initialized just before lookup, so the class must be initialized before any
        /// of these fields is resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1D3E29EE_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCD2A87B_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6874D15B_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9667832_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1A4D2D2_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5FEEADC0_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F47C80E0_Private_Static_Void_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CBB39BE9_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_358C923C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E2F855C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670099, the 81st handle (100670018 + 81). The runtime returns this pointer from
        /// a token lookup, so the field holds a handle into the runtime's method table and nothing
        /// managed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BB72B965_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B939E488_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE9367A8_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_499C0831_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3AE65D89_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FEB98A9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3B4E3AF2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CE8524D_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_909025CE_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3C39B2D_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670109, the 91st handle. The field has no initializer; its only write is the
        /// assignment in the static constructor, which keeps all 152 resolutions in one place.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_99287B04_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D76B6EAE_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_ACD04E85_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_33D43150_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_48BCF991_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5DA5C1D2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CF765A30_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_40680107_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E45F2271_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5550C948_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670119, the 101st handle. It sits past the two-thirds point of the run;
        /// 100670018 + 101 = 100670119 confirms the one-per-declaration rule still holds this far
        /// down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F947EAB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6A399189_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CE850D9_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9090245A_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A28E29ED_Private_Static_UnityArrayRef_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F72D1492_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_81EBAB7E_Private_Static_Void_UInt64_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B5269739_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2C6C2D5E_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_56E52F69_Private_Static_UnityArrayRef_UInt64_Int32_0;
        
        /// <summary>
        /// Token 100670129, the 111th handle. Its lookup uses the same class pointer from
        /// Il2CppClassPointerStore as every other lookup, read fresh in each assignment, not kept
        /// in a local.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EB187F4E_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7C27E13A_Private_Static_Void_UInt64_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C7107FB5_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E69F5B1A_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1D190BF0_Private_Static_UInt32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CFDF4DA3_Private_Static_UInt32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6F4DC8AB_Private_Static_UInt32_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_82CD32B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5641096D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F86B41DD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0;
        
        /// <summary>
        /// Token 100670139, the 121st handle (100670018 + 121). Changing that number would bind
        /// this field to whichever native method owns the new token, and nothing in this class
        /// would notice.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_697021FD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_633DA266_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_12D4C646_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_81EBACF2_Private_Static_Void_UInt64_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B52698AD_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6389611D_Private_Static_Void_UInt64_UInt64_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA3C213D_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4A627462_Private_Static_Void_UInt64_UInt64_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8A07B842_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7A1DBE83_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        /// <summary>
        /// Token 100670149, the 131st handle. Static readonly fields of reference-sized type are
        /// written during type initialization, which C# finishes before other threads can see the
        /// type as initialized.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D7DC8568_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE61CEF8_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E2492818_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_518FA063_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EA936B43_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_49E7AF38_Private_Static_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9F3E858_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BEADF05F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6028DB3F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2B4C55F7_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// Token 100670159, the 141st handle. Only eleven handles remain after this one, ending
        /// with the one icall_898A3523 reads.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E4A78364_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF463FAE_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A5110C21_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2A8606F5_Private_Static_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_17A3BEB7_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_98636E38_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A17FE7BE_Private_Static_Void_UInt64_Int32_0;
        
        /// <summary>
        /// Token 100670167, the 149th handle (100670018 + 149). Like the rest, it is fixed for the
        /// process lifetime once the static constructor returns.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DB88FF2E_Private_Static_Void_UInt64_Int32_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_92EB2E53_Private_Static_Void_UInt64_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C82F02E4_Private_Static_Void_UInt64_0;
        
        /// <summary>
        /// Last handle, from token 100670170, the 152nd (100670018 + 152). icall_898A3523 passes it
        /// to il2cpp_runtime_invoke with no argument list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        /// <summary>
        /// Runs once, before the type's first use, and its order is fixed. It finds the native
        /// class, stores the pointer, initializes the class, and only then resolves tokens. Every
        /// lookup below reads the stored class pointer, so it must be set first.
        /// </summary>
        static MeshICallExport()
        {
            // Finds the class by assembly file name, namespace and class name. All three must
            // match the native metadata exactly. The result goes into the generic store keyed by
            // this type, which the lookups below read back.
            Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MeshICallExport");
            // Initializes the native class, running its static initialization, before any of its
            // methods are resolved or invoked. Native static state is therefore ready by the time
            // Register first calls in.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr);
            // Token 100670019 opens an unbroken run ending at 100670170. That is 100670170 −
            // 100670019 + 1 = 152 tokens for 152 fields, each resolved against the same class
            // pointer.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670019);
            // From here each assignment adds one to the token. Pairing is by field name, so
            // reordering these statements would not change which handle a field receives. Changing
            // a number would.
            NativeMethodInfoPtr_icall_F8C3B4F6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670020);
            NativeMethodInfoPtr_icall_F8C3B66A_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670021);
            NativeMethodInfoPtr_icall_838EF1F4_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670022);
            NativeMethodInfoPtr_icall_76151880_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670023);
            NativeMethodInfoPtr_icall_73B8D2BA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670024);
            NativeMethodInfoPtr_icall_73B8D42E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670025);
            NativeMethodInfoPtr_icall_34095E6B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670026);
            NativeMethodInfoPtr_icall_5664BD4_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670027);
            NativeMethodInfoPtr_icall_470EFBB3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670028);
            NativeMethodInfoPtr_icall_470EFD27_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670029);
            // Token 100670030 is the twelfth lookup: this statement's place in the run, counting
            // Register as first, equals the token minus 100670018.
            NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670030);
            NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670031);
            NativeMethodInfoPtr_icall_5E5A4BAA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670032);
            NativeMethodInfoPtr_icall_5E5A4D1E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670033);
            NativeMethodInfoPtr_icall_57452593_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670034);
            NativeMethodInfoPtr_icall_57452707_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670035);
            NativeMethodInfoPtr_icall_686FF13F_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670036);
            NativeMethodInfoPtr_icall_686FF2B3_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670037);
            NativeMethodInfoPtr_icall_84725492_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670038);
            NativeMethodInfoPtr_icall_84725606_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670039);
            NativeMethodInfoPtr_icall_CB58092E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670040);
            NativeMethodInfoPtr_icall_CB580AA2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670041);
            NativeMethodInfoPtr_icall_3339360D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670042);
            NativeMethodInfoPtr_icall_33393781_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670043);
            NativeMethodInfoPtr_icall_9B1A62EC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670044);
            NativeMethodInfoPtr_icall_9B1A6460_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670045);
            NativeMethodInfoPtr_icall_2FB8FCB_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670046);
            NativeMethodInfoPtr_icall_2FB913F_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670047);
            NativeMethodInfoPtr_icall_6ADCBCAA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670048);
            NativeMethodInfoPtr_icall_6ADCBE1E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670049);
            // Token 100670050, the 32nd lookup. The same GetIl2CppMethodByToken call, with only
            // the token and target field varying, repeats for every handle.
            NativeMethodInfoPtr_icall_D2BDE989_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670050);
            NativeMethodInfoPtr_icall_D2BDEAFD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670051);
            NativeMethodInfoPtr_icall_3A9F1668_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670052);
            NativeMethodInfoPtr_icall_3A9F17DC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670053);
            NativeMethodInfoPtr_icall_17460A21_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670054);
            NativeMethodInfoPtr_icall_17460B95_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670055);
            NativeMethodInfoPtr_icall_CF388300_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670056);
            NativeMethodInfoPtr_icall_CF388474_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670057);
            NativeMethodInfoPtr_icall_611FB048_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670058);
            NativeMethodInfoPtr_icall_E4C0F7F4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670059);
            NativeMethodInfoPtr_icall_E4C0F968_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670060);
            NativeMethodInfoPtr_icall_98BA25E_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670061);
            NativeMethodInfoPtr_icall_5E4EF366_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670062);
            NativeMethodInfoPtr_icall_43A6CCB2_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670063);
            NativeMethodInfoPtr_icall_67041F41_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670064);
            NativeMethodInfoPtr_icall_6B6C484A_Private_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670065);
            NativeMethodInfoPtr_icall_845856A2_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670066);
            NativeMethodInfoPtr_icall_F0913390_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670067);
            NativeMethodInfoPtr_icall_E9E74DC5_Private_Static_IntPtr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670068);
            NativeMethodInfoPtr_icall_29D35F6D_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670069);
            // Token 100670070, the 52nd lookup. At this point just over a third of the 152 handles
            // have been filled. A throw here would leave the rest at IntPtr.Zero and fail type
            // initialization as a whole.
            NativeMethodInfoPtr_icall_72A10545_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670070);
            NativeMethodInfoPtr_icall_CE0B4F4_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670071);
            NativeMethodInfoPtr_icall_281F3B4E_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670072);
            NativeMethodInfoPtr_icall_CD2A3227_Private_Static_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670073);
            NativeMethodInfoPtr_icall_8BF6A928_Private_Static_Void_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670074);
            NativeMethodInfoPtr_icall_C39B4C3E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670075);
            NativeMethodInfoPtr_icall_D63C140B_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670076);
            NativeMethodInfoPtr_icall_D7EA42B0_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670077);
            NativeMethodInfoPtr_icall_4E9191B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670078);
            NativeMethodInfoPtr_icall_3B1FFF07_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670079);
            NativeMethodInfoPtr_icall_38173D56_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670080);
            NativeMethodInfoPtr_icall_CCA51076_Private_Static_Void_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670081);
            NativeMethodInfoPtr_icall_A3DC2B7F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670082);
            NativeMethodInfoPtr_icall_E6D77E92_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670083);
            NativeMethodInfoPtr_icall_BF7A71B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670084);
            NativeMethodInfoPtr_icall_6CBDA5BB_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670085);
            NativeMethodInfoPtr_icall_5BEDC3FE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670086);
            NativeMethodInfoPtr_icall_FE0137_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670087);
            NativeMethodInfoPtr_icall_47D94A17_Private_Static_Void_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670088);
            NativeMethodInfoPtr_icall_1D3E29EE_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670089);
            NativeMethodInfoPtr_icall_CCD2A87B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670090);
            NativeMethodInfoPtr_icall_6874D15B_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670091);
            NativeMethodInfoPtr_icall_D9667832_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670092);
            NativeMethodInfoPtr_icall_1A4D2D2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670093);
            // Token 100670094, the 76th lookup, exactly half of 152. The run continues one per
            // statement with no gaps.
            NativeMethodInfoPtr_icall_5FEEADC0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670094);
            NativeMethodInfoPtr_icall_F47C80E0_Private_Static_Void_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670095);
            NativeMethodInfoPtr_icall_CBB39BE9_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670096);
            NativeMethodInfoPtr_icall_358C923C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670097);
            NativeMethodInfoPtr_icall_E2F855C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670098);
            NativeMethodInfoPtr_icall_BB72B965_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670099);
            NativeMethodInfoPtr_icall_B939E488_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670100);
            NativeMethodInfoPtr_icall_AE9367A8_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670101);
            NativeMethodInfoPtr_icall_499C0831_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670102);
            NativeMethodInfoPtr_icall_3AE65D89_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670103);
            NativeMethodInfoPtr_icall_3FEB98A9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670104);
            NativeMethodInfoPtr_icall_3B4E3AF2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670105);
            NativeMethodInfoPtr_icall_7CE8524D_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670106);
            NativeMethodInfoPtr_icall_909025CE_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670107);
            NativeMethodInfoPtr_icall_C3C39B2D_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670108);
            NativeMethodInfoPtr_icall_99287B04_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670109);
            NativeMethodInfoPtr_icall_D76B6EAE_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670110);
            NativeMethodInfoPtr_icall_ACD04E85_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670111);
            NativeMethodInfoPtr_icall_33D43150_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670112);
            NativeMethodInfoPtr_icall_48BCF991_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670113);
            NativeMethodInfoPtr_icall_5DA5C1D2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670114);
            NativeMethodInfoPtr_icall_CF765A30_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670115);
            NativeMethodInfoPtr_icall_40680107_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670116);
            NativeMethodInfoPtr_icall_E45F2271_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670117);
            NativeMethodInfoPtr_icall_5550C948_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670118);
            NativeMethodInfoPtr_icall_F947EAB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670119);
            // Token 100670120, the 102nd lookup. Each result lands in its own readonly field, so
            // no lookup overwrites another.
            NativeMethodInfoPtr_icall_6A399189_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670120);
            NativeMethodInfoPtr_icall_7CE850D9_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670121);
            NativeMethodInfoPtr_icall_9090245A_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670122);
            NativeMethodInfoPtr_icall_A28E29ED_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670123);
            NativeMethodInfoPtr_icall_F72D1492_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670124);
            NativeMethodInfoPtr_icall_81EBAB7E_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670125);
            NativeMethodInfoPtr_icall_B5269739_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670126);
            NativeMethodInfoPtr_icall_2C6C2D5E_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670127);
            NativeMethodInfoPtr_icall_56E52F69_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670128);
            NativeMethodInfoPtr_icall_EB187F4E_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670129);
            NativeMethodInfoPtr_icall_7C27E13A_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670130);
            NativeMethodInfoPtr_icall_C7107FB5_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670131);
            NativeMethodInfoPtr_icall_E69F5B1A_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670132);
            NativeMethodInfoPtr_icall_1D190BF0_Private_Static_UInt32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670133);
            NativeMethodInfoPtr_icall_CFDF4DA3_Private_Static_UInt32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670134);
            NativeMethodInfoPtr_icall_6F4DC8AB_Private_Static_UInt32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670135);
            NativeMethodInfoPtr_icall_82CD32B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670136);
            NativeMethodInfoPtr_icall_5641096D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670137);
            NativeMethodInfoPtr_icall_F86B41DD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670138);
            NativeMethodInfoPtr_icall_697021FD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670139);
            NativeMethodInfoPtr_icall_633DA266_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670140);
            NativeMethodInfoPtr_icall_12D4C646_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670141);
            NativeMethodInfoPtr_icall_81EBACF2_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670142);
            NativeMethodInfoPtr_icall_B52698AD_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670143);
            NativeMethodInfoPtr_icall_6389611D_Private_Static_Void_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670144);
            // Token 100670145, the 127th lookup. Twenty-five lookups remain; the count checks out
            // as 100670170 − 100670145 = 25.
            NativeMethodInfoPtr_icall_FA3C213D_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670145);
            NativeMethodInfoPtr_icall_4A627462_Private_Static_Void_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670146);
            NativeMethodInfoPtr_icall_8A07B842_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670147);
            NativeMethodInfoPtr_icall_7A1DBE83_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670148);
            NativeMethodInfoPtr_icall_D7DC8568_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670149);
            NativeMethodInfoPtr_icall_FE61CEF8_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670150);
            NativeMethodInfoPtr_icall_E2492818_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670151);
            NativeMethodInfoPtr_icall_518FA063_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670152);
            NativeMethodInfoPtr_icall_EA936B43_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670153);
            NativeMethodInfoPtr_icall_49E7AF38_Private_Static_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670154);
            NativeMethodInfoPtr_icall_A9F3E858_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670155);
            NativeMethodInfoPtr_icall_BEADF05F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670156);
            NativeMethodInfoPtr_icall_6028DB3F_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670157);
            NativeMethodInfoPtr_icall_2B4C55F7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670158);
            NativeMethodInfoPtr_icall_E4A78364_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670159);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670160);
            NativeMethodInfoPtr_icall_FF463FAE_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670161);
            NativeMethodInfoPtr_icall_A5110C21_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670162);
            NativeMethodInfoPtr_icall_2A8606F5_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670163);
            NativeMethodInfoPtr_icall_17A3BEB7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670164);
            NativeMethodInfoPtr_icall_98636E38_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670165);
            NativeMethodInfoPtr_icall_A17FE7BE_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670166);
            NativeMethodInfoPtr_icall_DB88FF2E_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670167);
            NativeMethodInfoPtr_icall_92EB2E53_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670168);
            NativeMethodInfoPtr_icall_C82F02E4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670169);
            // The final lookup, token 100670170, fills the handle icall_898A3523 reads. As the
            // 152nd entry it closes the run Register's 100670019 began, and once this returns the
            // type counts as initialized.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshICallExport>.NativeClassPtr, 100670170);
        }
    }
}
