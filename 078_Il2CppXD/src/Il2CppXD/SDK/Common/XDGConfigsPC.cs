/*
 * Wraps a native class instance so managed code can create one and read its boolean IsCN property
 * through the IL2CPP runtime. The static constructor resolves the native class and looks up two
 * method handles by metadata token. The property getter and the parameterless constructor invoke
 * those handles on the wrapped native object pointer. After each invocation, any native exception
 * is raised as a managed exception before a result is used.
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
    public class XDGConfigsPC : Object
    {
        /// <summary>
        /// Invokes the native getter with no arguments. The runtime returns the bool boxed as an
        /// object, so the result is unboxed and dereferenced to produce the managed value.
        /// </summary>
        public virtual unsafe bool IsCN
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149712, XrefRangeEnd = 1149716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters.
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(XDGConfigsPC.NativeMethodInfoPtr_get_IsCN_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // This check must come before unboxing, because a failed native call does not
                // leave a valid boxed bool in result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocation and construction happen in two steps. The chained constructor wraps a freshly
        /// allocated native object, then the native parameterless constructor is run on it, since
        /// allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGConfigsPC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConfigsPC>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(XDGConfigsPC.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public XDGConfigsPC(nint pointer) : base(pointer)
        {
        }
        private static readonly nint NativeMethodInfoPtr_get_IsCN_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves and initializes the native class and fetches both method handles. This runs
        /// before any member of the wrapper is used.
        /// </summary>
        static XDGConfigsPC()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConfigsPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common", "XDGConfigsPC");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConfigsPC>.NativeClassPtr);
            XDGConfigsPC.NativeMethodInfoPtr_get_IsCN_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConfigsPC>.NativeClassPtr, 100663554);
            XDGConfigsPC.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConfigsPC>.NativeClassPtr, 100663555);
        }
    }
}
