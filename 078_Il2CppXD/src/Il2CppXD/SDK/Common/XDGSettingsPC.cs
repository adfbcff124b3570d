/*
 * Wraps a native class instance so managed code can create one and call its
 * SetTargetCountryOrRegion method through the IL2CPP runtime. The static constructor resolves the
 * native class and looks up two method handles by metadata token. The method and the parameterless
 * constructor invoke those handles on the wrapped native object pointer. A native exception from
 * either call is raised as a managed exception.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Debug = System.Diagnostics.Debug;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common
{
    public class XDGSettingsPC : Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149716, XrefRangeEnd = 1149721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetTargetCountryOrRegion(string region)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. It holds the converted string pointer and
            // lives only for the duration of this call.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(region);
            IL2CPP.il2cpp_runtime_invoke(XDGSettingsPC.NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Without this check, a failure inside the native method would go unnoticed, because
            // the method has no return value to inspect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGSettingsPC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSettingsPC>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(XDGSettingsPC.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public XDGSettingsPC(nint pointer) : base(pointer)
        {
        }
        private static readonly nint NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves and initializes the native class, then fetches the method handles for
        /// SetTargetCountryOrRegion and the constructor by token.
        /// </summary>
        static XDGSettingsPC()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSettingsPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common", "XDGSettingsPC");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSettingsPC>.NativeClassPtr);
            XDGSettingsPC.NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSettingsPC>.NativeClassPtr, 100663556);
            XDGSettingsPC.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSettingsPC>.NativeClassPtr, 100663557);
        }
    }
}
