/*
 * Binds to the native GUIUtilityICallExport class in Unity2Mono.dll through the IL2CPP runtime.
 * The static constructor stores the class pointer, runs the native class initializer, and resolves
 * five method pointers by metadata token in that order. Each wrapper invokes its method statically
 * with il2cpp_runtime_invoke and rethrows native exceptions. Value results are copied out of the
 * returned box, which requires the managed struct layouts to match the native ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so it is not created with new; callers use its static wrappers.
    /// </summary>
    public abstract class GUIUtilityICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Like the other pointer fields, this is assigned once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_804A6795_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_804A6909_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88CA34FC_Private_Static_Rect_byref_Rect_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static GUIUtilityICallExport()
        {
            // The class pointer must be stored before any method lookup, because each
            // GetIl2CppMethodByToken call below takes it as the class to search.
            Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GUIUtilityICallExport");
            // Initializes the native class before its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr, 100669594);
            NativeMethodInfoPtr_icall_804A6795_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr, 100669595);
            NativeMethodInfoPtr_icall_804A6909_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr, 100669596);
            NativeMethodInfoPtr_icall_88CA34FC_Private_Static_Rect_byref_Rect_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr, 100669597);
            // This resolves against GUIUtilityICallExport, so it is a different native method from
            // the same-named one in the GUI and GUILayout bindings.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIUtilityICallExport>.NativeClassPtr, 100669598);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945361, RefRangeEnd = 945362, XrefRangeStart = 945320, XrefRangeEnd = 945361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr ret = default(IntPtr);
            // Two stack slots, filled in parameter order: the host's native pointer, then a native
            // string made from assemblyName.
            IntPtr* árgûménts = stackalloc IntPtr[2];
            *árgûménts = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) ((IntPtr) árgûménts + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static call: the instance is IntPtr.Zero, and there is no return value to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) árgûménts, out ret);
            // Converts a non-zero exception pointer in ret into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945362, XrefRangeEnd = 945367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGame.Core.UnityArrayRef icall_804A6795()
        {
            // Calls a parameterless native method that returns a UnityArrayRef struct by value.
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            // For a struct result the runtime returns a boxed object, held here under a misleading
            // variable name.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_804A6795_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) árgûménts, out ret);
            // The exception check comes first, so the unbox runs only after a completed call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the UnityArrayRef out of the box. This only works if the managed
            // UnityArrayRef layout matches the native one field for field.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945381, XrefRangeEnd = 945392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            // No arguments are passed; the boxed UInt64 result is unboxed below.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The dereference reads the 8 bytes inside the box and returns them by value.
            return *(System.UInt64*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        /// <summary>
        /// Wraps an existing native object pointer, which is handed to the base class.
        /// </summary>
        public GUIUtilityICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
