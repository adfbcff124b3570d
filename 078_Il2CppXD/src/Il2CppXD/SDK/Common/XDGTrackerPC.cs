/*
 * Wraps a native class instance so managed code can create one and call LogCommonEvent through the
 * IL2CPP runtime. LogCommonEvent passes a runtime-side dictionary of string pairs to the native
 * method and converts the native string it returns into a managed string. The static constructor
 * resolves the native class and looks up the two method handles that the method and the
 * parameterless constructor invoke. A native exception from either call is raised as a managed
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Debug = System.Diagnostics.Debug;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common
{
    public class XDGTrackerPC : Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149721, XrefRangeEnd = 1149734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string LogCommonEvent(Il2CppSystem.Collections.Generic.Dictionary<string, string> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint result = IL2CPP.il2cpp_runtime_invoke(XDGTrackerPC.NativeMethodInfoPtr_LogCommonEvent_Public_Virtual_Final_New_String_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted only after the exception check, so a
            // failed call never reaches this conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGTrackerPC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTrackerPC>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(XDGTrackerPC.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public XDGTrackerPC(nint pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeMethodInfoPtr_LogCommonEvent_Public_Virtual_Final_New_String_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves and initializes the native class, then fetches the method handles for
        /// LogCommonEvent and the constructor by token. This runs before any member of the wrapper
        /// is used.
        /// </summary>
        static XDGTrackerPC()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTrackerPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common", "XDGTrackerPC");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTrackerPC>.NativeClassPtr);
            XDGTrackerPC.NativeMethodInfoPtr_LogCommonEvent_Public_Virtual_Final_New_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTrackerPC>.NativeClassPtr, 100663558);
            XDGTrackerPC.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTrackerPC>.NativeClassPtr, 100663559);
        }
    }
}
