/*
 * Creates instances of the nested native class and calls its one bool-returning method, which
 * takes an XDEventData. Both members follow the outer class's pattern: invoke through a method
 * handle, rethrow any native exception, then read any boxed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr))
            {
                System.IntPtr ___exceptionPtr;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe System.Boolean _EventCallback_b__0(Il2Cpp.XDEventData data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the XDEventData pointer, which is the method's only parameter.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(data);
                System.IntPtr ___exceptionPtr;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EventCallback_b__0_Internal_Boolean_XDEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // The bool comes back boxed and is read from its unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
