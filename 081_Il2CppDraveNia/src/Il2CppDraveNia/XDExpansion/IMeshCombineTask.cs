/*
 * Wraps a native IL2CPP object so managed code can call its ExecuteTask method. The static
 * constructor resolves the native class and the method handle once, and each call passes the
 * wrapped pointer into the runtime and hands back the unboxed bool result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    public class IMeshCombineTask : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteTask_Public_Abstract_Virtual_New_Boolean_0;

        static IMeshCombineTask()
        {
            Il2CppClassPointerStore<IMeshCombineTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "IMeshCombineTask");
            // The method is found by its metadata token within the class resolved just above, so
            // the class lookup has to come first.
            NativeMethodInfoPtr_ExecuteTask_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshCombineTask>.NativeClassPtr, 100664209);
        }

        [CallerCount(0)]
        public virtual unsafe bool ExecuteTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual runtime class before invoking, so a
            // native subclass's ExecuteTask runs instead of the base slot.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteTask_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the unbox, because after a native exception there is no result
            // object to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public IMeshCombineTask(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
