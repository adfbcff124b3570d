/*
 * Exposes a native IL2CPP class as a managed type whose static methods forward to the native ones.
 * The static constructor resolves the class, runs its native initializer and caches one method
 * pointer per native method in static readonly fields. Each wrapper reads its cached pointer and
 * calls il2cpp_runtime_invoke with no instance. It rethrows a native exception as Il2CppException
 * and, for a non-void result, unboxes the returned object and copies the value out. Because every
 * call depends on the cached pointers, the static constructor has to finish first, and C# runs it
 * on first access to the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class InputICallExport : Il2CppSystem.Object
    {
        static InputICallExport()
        {
            // The class is resolved by assembly file, namespace and class name. The pointer is
            // stored in the generic Il2CppClassPointerStore for this type, so Il2CppInterop code
            // can find the native class for InputICallExport as well as use it here.
            Il2CppClassPointerStore<InputICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "InputICallExport");
            // This runs the native class's static initialization before any of its methods is
            // looked up or invoked, so native static state is ready when the first wrapper calls
            // in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr);
            // Each lookup maps a metadata token to a method pointer within the class resolved
            // above. The assignment replaces the zero value that the field initializer set
            // earlier, because C# runs static field initializers before the static constructor
            // body.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669733);
            NativeMethodInfoPtr_icall_3B420157_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669734);
            NativeMethodInfoPtr_icall_3B4202CB_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669735);
            NativeMethodInfoPtr_icall_4EC6E46_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669736);
            NativeMethodInfoPtr_icall_F21D7211_Private_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669737);
            NativeMethodInfoPtr_icall_2C38E9B7_Private_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669738);
            NativeMethodInfoPtr_icall_22046581_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669739);
            NativeMethodInfoPtr_icall_C0C5A604_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr_icall_C0C5A778_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669741);
            NativeMethodInfoPtr_icall_6A3A9E72_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669742);
            // The lookups do not depend on each other, only on the class pointer and their own
            // token, so their order among themselves does not matter.
            NativeMethodInfoPtr_icall_7F4B305F_Private_Static_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669743);
            NativeMethodInfoPtr_icall_22299599_Private_Static_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669744);
            NativeMethodInfoPtr_icall_77A149AE_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669745);
            NativeMethodInfoPtr_icall_F8C69DEC_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669746);
            NativeMethodInfoPtr_icall_52828393_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669747);
            NativeMethodInfoPtr_icall_7F1D06C9_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669748);
            NativeMethodInfoPtr_icall_ADF8A94B_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669749);
            NativeMethodInfoPtr_icall_13DD3404_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669750);
            NativeMethodInfoPtr_icall_FEF3EA08_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669751);
            NativeMethodInfoPtr_icall_49F39391_Private_Static_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669752);
            NativeMethodInfoPtr_icall_B1FB2876_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669753);
            NativeMethodInfoPtr_icall_6F0B44CF_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669754);
            NativeMethodInfoPtr_icall_D1C45371_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669755);
            NativeMethodInfoPtr_icall_8B3EBD8A_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669756);
            NativeMethodInfoPtr_icall_F1ADE278_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669757);
            NativeMethodInfoPtr_icall_36362A51_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669758);
            // The last lookup also completes the static constructor. From here on, every cached
            // pointer holds whatever the token lookup returned.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputICallExport>.NativeClassPtr, 100669759);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 948871, RefRangeEnd = 948872, XrefRangeStart = 948624, XrefRangeEnd = 948871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // There is one stack slot per parameter, in the native method's parameter order. The
            // buffer lives only for this call, which is enough because il2cpp_runtime_invoke reads
            // the arguments during the call.
            var __args = stackalloc void*[2];
            // The host is passed as its native object pointer, not as the managed wrapper object.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into an IL2CPP string object, because the native
            // method takes a native string, not a System.String.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __exception = IntPtr.Zero;
            // The method is static, so the instance pointer is IntPtr.Zero. The returned object is
            // discarded because Register returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __exception);
            // A nonzero exception pointer means the native call threw. Wrapping it in
            // Il2CppException surfaces the error to managed callers instead of letting the call
            // appear to succeed.
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948872, XrefRangeEnd = 948876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool icall_3B420157()
        {
            // A zero-length stackalloc still gives a pointer that can be passed as the argument
            // array of a method with no parameters.
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3B420157_Private_Static_Boolean_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // il2cpp_runtime_invoke hands value-type results back boxed. Unboxing yields a pointer
            // to the bool inside the box, and the dereference copies the value out, so the result
            // does not depend on the box afterwards.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948880, XrefRangeEnd = 948884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool icall_4EC6E46()
        {
            // The shape matches icall_3B420157: no arguments, a static invoke and a bool result.
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4EC6E46_Private_Static_Boolean_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // This uses the same unbox-and-copy as icall_3B420157. The copied bool stays valid
            // after the native box is gone.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948884, XrefRangeEnd = 948888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::UnityEngine.Vector3 icall_F21D7211()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F21D7211_Private_Static_Vector3_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The three floats of the Vector3 are copied as one struct straight from the box's
            // data. This works only while the managed and native Vector3 layouts match field for
            // field.
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948888, XrefRangeEnd = 948892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::UnityEngine.Vector2 icall_2C38E9B7()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2C38E9B7_Private_Static_Vector2_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // As with the Vector3 above, the two floats of the Vector2 are read from the box in a
            // single struct copy.
            return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948892, XrefRangeEnd = 948896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int icall_22046581()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_22046581_Private_Static_Int32_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The 32-bit int is read from the unboxed data and copied into the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948896, XrefRangeEnd = 948900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool icall_C0C5A604()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C0C5A604_Private_Static_Boolean_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // This is another parameterless bool result, read out of the box the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948904, XrefRangeEnd = 948911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppMonoGame.Core.UnityArrayRef icall_6A3A9E72()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6A3A9E72_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The box's data is reinterpreted as the managed UnityArrayRef struct and copied out
            // whole. A change to the struct's fields on either side would make this copy read the
            // wrong bytes.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948973, XrefRangeEnd = 948977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void icall_FEF3EA08()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            // The return value is void, so __result is never read. The exception check is the only
            // outcome that matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FEF3EA08_Private_Static_Void_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949023, XrefRangeEnd = 949034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            var __args = stackalloc void*[0];
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out __exception);
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The full 64-bit unsigned value is copied out of the box. There is no narrowing, so
            // large values come back unchanged.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Each field starts at zero and is overwritten by its token lookup in the static
        /// constructor. Their names record the native method's name, visibility, return type and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B420157_Private_Static_Boolean_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B4202CB_Private_Static_Void_Boolean_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4EC6E46_Private_Static_Boolean_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F21D7211_Private_Static_Vector3_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C38E9B7_Private_Static_Vector2_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22046581_Private_Static_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0C5A604_Private_Static_Boolean_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0C5A778_Private_Static_Void_Boolean_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6A3A9E72_Private_Static_UnityArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7F4B305F_Private_Static_Single_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22299599_Private_Static_Single_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_77A149AE_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F8C69DEC_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_52828393_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7F1D06C9_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADF8A94B_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_13DD3404_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FEF3EA08_Private_Static_Void_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_49F39391_Private_Static_Touch_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B1FB2876_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6F0B44CF_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D1C45371_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8B3EBD8A_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1ADE278_Private_Static_Boolean_Int32_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_36362A51_Private_Static_Boolean_byref_ArrayRef_0 = (IntPtr)0;
        /// <summary>
        /// This pointer is looked up last in the static constructor and is used by icall_898A3523.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = (IntPtr)0;
        /// <summary>
        /// This wraps an existing native object at the given pointer rather than creating a new
        /// one. The class is abstract, so only derived wrappers reach it.
        /// </summary>
        public InputICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}
