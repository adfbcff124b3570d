/*
 * Binds managed wrappers to a native class and its static methods so managed code can call them
 * through the IL2CPP runtime. The static constructor finds the native class in "Unity2Mono.dll",
 * runs its native initializer, and resolves one method-info pointer per native method by token.
 * These pointers are shared static state that the wrapper methods read. Register packs a host
 * object and a converted string into an argument array and invokes the native Register.
 * icall_898A3523 invokes a native method that takes no arguments and unboxes its 64-bit result;
 * both wrappers pass a null instance and turn a native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Internal call exports for the input action map bindings list.
    /// </summary>
	public abstract unsafe class ActionMapBindingsListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer by handing it to the base wrapper;
        /// no native object is created here.
        /// </summary>
        public ActionMapBindingsListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. The arguments
        /// travel as two pointer-sized slots in parameter order: slot 0 holds the native object
        /// behind host, and slot 1 holds a native string copied from assemblyName.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 881254, RefRangeEnd = 881255, XrefRangeStart = 880965, XrefRangeEnd = 881254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // il2cpp_runtime_invoke writes a native exception pointer here if the call throws, so
            // zero after the call means success.
            System.IntPtr ret = IntPtr.Zero;
            // Stack memory is enough because the invoke returns before this method ends, and
            // nothing needs freeing afterwards; the order of the slots must match the native
            // parameter order.
            void** data = stackalloc void*[2];
            *data = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(data+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static, and Register
            // returns void, so val carries no result.
            System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, data, out ret);
            // A nonzero ret becomes a managed exception thrown here; without this line a failure
            // inside the native call would pass back to the caller unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        } // System.Void MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input.ActionMapBindingsListICallExport::Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        /// <summary>
        /// Set exactly once in the static constructor, which the runtime runs before Register can
        /// execute, so Register never sees it unassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Invokes the native static method with no arguments and returns its UInt64 result copied
        /// out of the boxed value the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881639, XrefRangeEnd = 881652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr ret = IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters.
            void** data = null;
            // For a value-type return, il2cpp_runtime_invoke gives back a boxed object, so val
            // points to a box rather than to the number itself.
            System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, data, out ret);
            // The exception check comes before unboxing, so a failed call throws here instead of
            // reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields a pointer to the data inside the box, and the cast reads
            // those 8 bytes as ulong; a box holding 5 yields 5UL.
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(val));
        }

        /// <summary>
        /// Each field in this run holds a method-info pointer for one native method, named in the
        /// same pattern as the Register field, which lists the return type Void and then the
        /// parameter types IDotnetHost and String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

        /// <summary>
        /// Like every field in this run, it stays readonly and is written only by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BB4BD53_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FD05B763_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_260DE2E3_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CA9C22F2_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_74C00B62_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_20DA3BD2_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A6B03E8_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B6853458_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7031ACC8_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        /// <summary>
        /// As with the others, the field name shows the native return and parameter types, and any
        /// wrapper that uses this pointer must pass and read values of exactly those types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Read by icall_898A3523 above; its name says the native method returns UInt64 and takes
        /// nothing, which matches the null argument array and the ulong unboxing there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Last of the method-info fields; its token is the highest one resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Runs once, before the first use of any static member, and fills the class pointer and
        /// every method-info field. The class pointer must be stored first because each later
        /// lookup passes it.
        /// </summary>
        static ActionMapBindingsListICallExport()
        {
            // Looks the class up by assembly file, namespace and name as the native side knows
            // them, which is why the namespace lacks the Il2Cpp prefix of the wrapper's own
            // namespace. Storing it keyed by this wrapper type lets Il2CppInterop map between the
            // two.
            Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input", "ActionMapBindingsListICallExport");
            // Runs the native class's static initializer so its state is ready before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr);
            // The tokens run consecutively from 100666388 to 100666418, one per field in
            // declaration order, giving 31 lookups for 31 fields. A wrong token would bind a field
            // to a different method whose signature may not match the wrapper that uses it.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666388);
            // The first of the icall fields takes the token right after Register's, and each
            // following field takes the next token in turn.
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666390);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666391);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666392);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666394);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666396);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666397);
            NativeMethodInfoPtr_icall_8BB4BD53_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666398);
            NativeMethodInfoPtr_icall_FD05B763_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666399);
            NativeMethodInfoPtr_icall_260DE2E3_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666400);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666401);
            NativeMethodInfoPtr_icall_CA9C22F2_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_icall_74C00B62_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_icall_20DA3BD2_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666404);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666405);
            NativeMethodInfoPtr_icall_A6B03E8_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666406);
            NativeMethodInfoPtr_icall_B6853458_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666407);
            NativeMethodInfoPtr_icall_7031ACC8_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666408);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666409);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666410);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666411);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666413);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666414);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666416);
            // This assignment supplies the pointer that icall_898A3523 passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666417);
            // The final lookup, which uses the highest token, 100666418.
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindingsListICallExport>.NativeClassPtr, 100666418);
        }

    }
}
