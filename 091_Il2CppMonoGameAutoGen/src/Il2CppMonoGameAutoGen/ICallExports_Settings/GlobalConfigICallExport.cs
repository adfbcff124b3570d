/*
 * Exposes static native getters for settings values that return bool, int or UnityArrayRef, along
 * with a Register routine that takes a host and an assembly name. The static constructor finds the
 * native class and stores one method handle per native method in readonly fields. Each wrapper
 * invokes its handle with no instance, checks the native exception slot, and reads the value out
 * of the boxed result. Every wrapper depends on those fields, so the static constructor must have
 * finished first, and the runtime runs it on first access to the type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_Settings
{
    public abstract class GlobalConfigICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method info for one method of the class. It is found by
        /// token when the type is first used, and the wrappers pass it straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A3023B_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A303AF_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B6BB343D_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B6BB35B1_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AC04CB83_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AC04CCF7_Private_Static_Void_Boolean_0;
        /// <summary>
        /// These handles are for native methods that return UnityArrayRef, each followed by a
        /// handle that takes an ArrayRef by reference. The getters below copy the struct out of the
        /// boxed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3B63808_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3B6397C_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3E0128F1_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3E012A65_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_556B863F_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_556B87B3_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1B27AFA1_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1B27B115_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B58D9E14_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B58D9F88_Private_Static_Void_Boolean_0;
        /// <summary>
        /// These handles are for the three Int32 getters, each invoked by the wrapper method of the
        /// same icall name further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EA34C364_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5D5D7DD_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6C2B1434_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_67651A5F_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_67651BD3_Private_Static_Void_Boolean_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every token lookup reads
        /// it, and class_init runs the native type's static initializer before any handle is used.
        /// </summary>
        static GlobalConfigICallExport()
        {
            // The native namespace has no Il2Cpp prefix, while the managed wrapper's namespace
            // does. Changing either string to match the other would make the lookup miss the
            // native class.
            Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Settings", "GlobalConfigICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr);
            // Each token pairs with the field whose name gives the method's signature. If two
            // tokens were swapped, a wrapper would call a method with another return type and
            // misread its boxed result.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F71);
            NativeMethodInfoPtr_icall_2A3023B_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F72);
            NativeMethodInfoPtr_icall_2A303AF_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F73);
            NativeMethodInfoPtr_icall_B6BB343D_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F74);
            NativeMethodInfoPtr_icall_B6BB35B1_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F75);
            NativeMethodInfoPtr_icall_AC04CB83_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F76);
            NativeMethodInfoPtr_icall_AC04CCF7_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F77);
            // The UnityArrayRef getters and byref setters alternate as getter then setter, the
            // same pattern as the bool pairs above.
            NativeMethodInfoPtr_icall_B3B63808_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F78);
            NativeMethodInfoPtr_icall_B3B6397C_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F79);
            NativeMethodInfoPtr_icall_3E0128F1_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7A);
            NativeMethodInfoPtr_icall_3E012A65_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7B);
            NativeMethodInfoPtr_icall_556B863F_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7C);
            NativeMethodInfoPtr_icall_556B87B3_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7D);
            NativeMethodInfoPtr_icall_1B27AFA1_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7E);
            NativeMethodInfoPtr_icall_1B27B115_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F7F);
            NativeMethodInfoPtr_icall_B58D9E14_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F80);
            NativeMethodInfoPtr_icall_B58D9F88_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F81);
            NativeMethodInfoPtr_icall_EA34C364_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F82);
            NativeMethodInfoPtr_icall_D5D5D7DD_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F83);
            NativeMethodInfoPtr_icall_6C2B1434_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F84);
            NativeMethodInfoPtr_icall_67651A5F_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F85);
            NativeMethodInfoPtr_icall_67651BD3_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigICallExport>.NativeClassPtr, 0x6000F86);
        }

        /// <summary>
        /// Puts host and assemblyName into a two-slot native argument array and calls the static
        /// native Register. It returns nothing, and a native failure surfaces as a managed
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900509, RefRangeEnd = 900510, XrefRangeStart = 900314, XrefRangeEnd = 900509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // il2cpp_runtime_invoke fills this when the native method throws, and it stays zero on
            // success.
            IntPtr exception = IntPtr.Zero;
            // Slot 0 holds the host's native object pointer and slot 1 a new IL2CPP string built
            // from assemblyName, matching the native parameter order.
            void** parameters = stackalloc void*[2];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            *(IntPtr*)((nuint)parameters + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the method is static, and ret is unused because
            // the method is void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parameters, out exception);
            // Must run before returning so that a native exception is rethrown rather than
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native bool getter with no arguments and returns its unboxed value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900510, XrefRangeEnd = 900517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_2A3023B()
        {
            IntPtr exception = IntPtr.Zero;
            // Null is passed because the native method takes no parameters.
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2A3023B_Private_Static_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            // This check comes before the unbox below, so a failed call throws instead of reading
            // from a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the bool is read from the box's data area.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Follows the same call pattern as icall_2A3023B but uses its own handle. A native
        /// exception surfaces before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900524, XrefRangeEnd = 900531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_B6BB343D()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B6BB343D_Private_Static_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read straight from the box. For example, a native true arrives boxed
            // and reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Another argument-free bool getter. Only the handle it passes differs from the two above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900538, XrefRangeEnd = 900545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_AC04CB83()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AC04CB83_Private_Static_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns a UnityArrayRef by copying the boxed struct out of the runtime's result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900552, XrefRangeEnd = 900560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityArrayRef icall_B3B63808()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            // No parameters are passed, and the returned pointer refers to a boxed UnityArrayRef
            // rather than to the struct itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B3B63808_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the typed pointer copies the whole struct into the return value, so
            // the caller holds its own copy and not a view into the box.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Has the same shape as icall_B3B63808 but reads a different native UnityArrayRef value
        /// through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900574, XrefRangeEnd = 900582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityArrayRef icall_3E0128F1()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3E0128F1_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct is copied out of the box here, after the exception check has passed.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the third UnityArrayRef getter and copies its boxed result out by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900596, XrefRangeEnd = 900604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityArrayRef icall_556B863F()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_556B863F_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the fourth UnityArrayRef getter. Like the others, it rethrows any native exception
        /// before reading the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900618, XrefRangeEnd = 900626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityArrayRef icall_1B27AFA1()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_1B27AFA1_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// A bool getter whose handle sits between the UnityArrayRef pairs and the Int32 getters in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900640, XrefRangeEnd = 900647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_B58D9E14()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B58D9E14_Private_Static_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns an Int32 by unboxing the native result. For example, a native return of 3
        /// arrives boxed and reads back as 3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900654, XrefRangeEnd = 900661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_EA34C364()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EA34C364_Private_Static_Int32_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is read from the box's data area. Reading it with another type would
            // misinterpret the bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// A second argument-free Int32 getter that differs from icall_EA34C364 only in the handle
        /// it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900661, XrefRangeEnd = 900668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_D5D5D7DD()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D5D5D7DD_Private_Static_Int32_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The third Int32 getter, invoked with a null argument array because it takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900668, XrefRangeEnd = 900675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_6C2B1434()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6C2B1434_Private_Static_Int32_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The last bool getter. Its handle is resolved last among the getters in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900675, XrefRangeEnd = 900686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_67651A5F()
        {
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_67651A5F_Private_Static_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check above ensures this unbox only happens after a successful native
            // call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer and hands it to the base wrapper. The class is
        /// abstract, so this constructor runs only through a derived type.
        /// </summary>
        public GlobalConfigICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
