/*
 * Lets managed code call the static methods of three native classes in the Unity2Mono.dll image
 * through the Il2Cpp runtime. Each class's static constructor first finds and stores the native
 * class pointer, then runs the native class initialization, then resolves every method info
 * pointer by token into read-only static fields. Each wrapper method packs its arguments into a
 * stack array of native pointers and invokes the stored method info with a zero instance. It then
 * turns any native exception into a managed throw and, for value results, unboxes the returned
 * object. The classes share no state with each other; each uses only its own pointers.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Wraps the native class of the same name. Besides the pointer used by Register, it keeps nine
    /// private method info pointers, whose names mirror the native signatures. All ten are resolved
    /// once in the static constructor.
    /// </summary>
    public abstract class Texture3DICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info pointer for the native Register. It is zero until the static constructor
        /// assigns it, and Register passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each icall field holds one native method's info pointer. After the first segment, the
        /// name spells out visibility, staticness, return type and parameter types, with byref
        /// marking a by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_61710F14_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_955036A8_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_14AA820A_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1B1287BE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE83514E_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7BC0D838_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ACAC04E8_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4CEF04E3_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_39696E33_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_byref_IntPtr_0;
        /// <summary>
        /// Runs once, before this type is first used. Order matters: the class pointer stored first
        /// is read by the class init and by every token lookup that follows. A lookup placed above
        /// it would search with a zero class pointer.
        /// </summary>
        static Texture3DICallExport()
        {
            // Finds the native class by image name, namespace and class name, and caches it in the
            // generic pointer store keyed by this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "Texture3DICallExport");
            // Runs the native class's own static initialization, so its static state is ready
            // before any of its methods is invoked through the pointers below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr);
            // Looks up a method inside the stored class by token. Each following line repeats this
            // with the next token. A token paired with the wrong field would make a wrapper invoke
            // a different native method with arguments laid out for another signature.
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670695);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_61710F14_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670696);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_955036A8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670697);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_14AA820A_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670698);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_1B1287BE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670699);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_EE83514E_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670700);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_7BC0D838_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670701);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_ACAC04E8_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670702);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_4CEF04E3_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670703);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_icall_39696E33_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport>.NativeClassPtr, 100670704);
        }

        /// <summary>
        /// Calls the native static Register with the host and assembly name. The host is cast
        /// through object to Il2CppObjectBase, so a host that is not such a wrapper throws
        /// InvalidCastException before any native call. The name is converted into a new native
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967324, RefRangeEnd = 967325, XrefRangeStart = 967235, XrefRangeEnd = 967324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer; it stays zero when the call completes
            // normally.
            IntPtr exc = default(IntPtr);
            // Argument array of two native pointers in call order: slot 0 takes the host object
            // pointer and slot 1 the native string. Slot 1 sits one pointer width past ptr, for
            // example byte offset 8 in a 64-bit process, so the array spans 16 bytes. It lives
            // only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked(checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A zero instance pointer is passed because the target is static. The runtime reads
            // the two argument slots from the stack array during the call.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.Texture3DICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
            // Throws a managed exception when exc is non-zero, so a native failure reaches the
            // caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The type is abstract, so this runs only through
        /// a subclass constructor.
        /// </summary>
        public Texture3DICallExport(IntPtr pointer) : 
                base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the previous class, applied to the native TextureICallExport class. It holds
    /// thirteen method info pointers, and two of them have wrappers here: Register and
    /// icall_C1106254.
    /// </summary>
    public abstract class TextureICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Register's method info pointer, assigned by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The only parameterless native method of this class, invoked by icall_C1106254.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C1106254_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC450053_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// From here the fields come in pairs: one returning Int32 from a UInt64, then one taking
        /// UInt64 and Int32 and returning nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E449D46D_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A95E8A19_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A95E8B8D_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C44D3AEC_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C44D3C60_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Same order as in Texture3DICallExport's static constructor. The tokens here start at
        /// 100670705, one past the last token used there.
        /// </summary>
        static TextureICallExport()
        {
            // Resolves this class by name in the same image and namespace as the other two
            // classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TextureICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr);
            // Each lookup from here uses the next token in turn, matched to the field order above.
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670705);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_C1106254_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670706);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_EC450053_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670707);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670708);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_E449D46D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670709);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670710);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670711);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_A95E8A19_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670712);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_A95E8B8D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670713);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670714);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670715);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_C44D3AEC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670716);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_C44D3C60_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport>.NativeClassPtr, 100670717);
        }

        /// <summary>
        /// Same argument packing as Texture3DICallExport.Register, but bound to this class's own
        /// Register method info, so calling one class's Register does not invoke another's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967537, RefRangeEnd = 967538, XrefRangeStart = 967425, XrefRangeEnd = 967537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked(checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the Int32 result of the parameterless native method behind
        /// NativeMethodInfoPtr_icall_C1106254_Private_Static_Int32_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967538, XrefRangeEnd = 967545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_C1106254()
        {
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed and the runtime
            // reads no slots.
            IntPtr* ptr = null;
            // Static target, so the instance pointer is zero. The call blocks until the native
            // method returns or raises.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TextureICallExport.NativeMethodInfoPtr_icall_C1106254_Private_Static_Int32_0, (nint)0, (void**)ptr, out exc);
            // Checked before unboxing, so a failed call throws rather than reading a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed as a native object. Unbox yields a pointer to
            // its payload, which is read here as a 4-byte int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; only reachable through a subclass because the
        /// type is abstract.
        /// </summary>
        public TextureICallExport(IntPtr pointer) : 
                base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native TimeICallExport class: Register plus nine parameterless methods returning
    /// float, int, double or ulong. Of its eleven method info pointers, only icall_5C52ABB6's,
    /// which takes a Single, has no wrapper here.
    /// </summary>
    public abstract class TimeICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Register's method info pointer, assigned by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The Single-returning fields each back one float wrapper below that reads a 4-byte
        /// payload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22C8D1CE_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E0A869BA_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_591BDF0D_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5C52AA42_Private_Static_Single_0;
        /// <summary>
        /// The only field in this class whose native signature takes a parameter (a Single) and
        /// returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5C52ABB6_Private_Static_Void_Single_0;
        /// <summary>
        /// Int32 result, unboxed as 4 bytes by icall_790BBFD3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_790BBFD3_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91296A5F_Private_Static_Single_0;
        /// <summary>
        /// Double result, read as 8 bytes by icall_67BF7322.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_67BF7322_Private_Static_Double_0;
        /// <summary>
        /// UInt64 result, read as 8 unsigned bytes by icall_898A3523.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Same resolution order as the other two classes, with tokens continuing from 100670718.
        /// </summary>
        static TimeICallExport()
        {
            // Finds this class in Unity2Mono.dll and caches it under this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TimeICallExport");
            // Native static initialization must finish before the first lookup or invoke below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670718);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670719);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_22C8D1CE_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670720);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_E0A869BA_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670721);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_591BDF0D_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670722);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_5C52AA42_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670723);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_5C52ABB6_Private_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670724);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_790BBFD3_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670725);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_91296A5F_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670726);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_67BF7322_Private_Static_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670727);
            Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport>.NativeClassPtr, 100670728);
        }

        /// <summary>
        /// Same argument packing as the other Register wrappers, bound to this class's Register
        /// method info. Each class has its own Register, so registering one leaves the others
        /// untouched.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967744, RefRangeEnd = 967745, XrefRangeStart = 967648, XrefRangeEnd = 967744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native Register raises.
            IntPtr exc = default(IntPtr);
            // Two pointer slots: the host object pointer first, then the converted assembly name
            // one pointer width further on.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked(checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a parameterless native method and returns its float. Each float wrapper in this
        /// class follows the same steps: null argument array, invoke, exception check, then a
        /// 4-byte read from the unboxed payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967745, XrefRangeEnd = 967749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_2A4A81BE()
        {
            // Exception slot read by the check after the call.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments and no instance, so both pointers passed are zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads 4 bytes as float. A result type mismatch with the native method would
            // reinterpret the bits rather than convert them.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same steps as icall_2A4A81BE, against its own method info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967749, XrefRangeEnd = 967753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_22C8D1CE()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_22C8D1CE_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed payload read as a 4-byte float.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same steps as the other float wrappers, invoking the method behind
        /// NativeMethodInfoPtr_icall_E0A869BA_Private_Static_Single_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967753, XrefRangeEnd = 967757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_E0A869BA()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_E0A869BA_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            // A native exception becomes a managed throw here, before the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless float wrapper for
        /// NativeMethodInfoPtr_icall_591BDF0D_Private_Static_Single_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967757, XrefRangeEnd = 967761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_591BDF0D()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_591BDF0D_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float payload.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless float wrapper for
        /// NativeMethodInfoPtr_icall_5C52AA42_Private_Static_Single_0. No wrapper here calls the
        /// Single-taking method stored next to it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967761, XrefRangeEnd = 967765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_5C52AA42()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_5C52AA42_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float payload.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an Int32 rather than a float. The steps are unchanged, but the payload is read
        /// as a 4-byte signed int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967769, XrefRangeEnd = 967773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_790BBFD3()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_790BBFD3_Private_Static_Int32_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Negative native values keep their sign, because the bits are read directly as int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless float wrapper for
        /// NativeMethodInfoPtr_icall_91296A5F_Private_Static_Single_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967773, XrefRangeEnd = 967777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float icall_91296A5F()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_91296A5F_Private_Static_Single_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float payload.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a double. The payload is 8 bytes, so it is read through a double pointer instead
        /// of a float one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967777, XrefRangeEnd = 967781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static double icall_67BF7322()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_67BF7322_Private_Static_Double_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading it as float would take only the first 4 bytes and misread the value.
            return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a ulong read as 8 unsigned bytes. A native value of 18446744073709551615 comes
        /// back unchanged rather than as -1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967781, XrefRangeEnd = 967792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_UnityEngine.TimeICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check has already passed, so the box pointer comes from a completed
            // call.
            return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; abstract, so only subclasses call it.
        /// </summary>
        public TimeICallExport(IntPtr pointer) : 
                base(pointer)
        {
        }
    }

}
