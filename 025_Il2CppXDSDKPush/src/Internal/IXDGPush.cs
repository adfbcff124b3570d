/*
 * Wraps a native push interface so managed code can call its three members on any native object
 * that implements it. The static constructor resolves the native class and then a handle for each
 * method from that class. Each instance call looks up the implementation on the object's own
 * runtime class, invokes it through the IL2CPP runtime, and turns any native exception into a
 * managed one. Instances only wrap a native pointer that already exists; nothing here creates one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppXD.SDK.Push.Internal
{
    public class IXDGPush : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IXDGPush()
        {
            // The class pointer must be stored first, because every method lookup that follows
            // reads it.
            Il2CppClassPointerStore<IXDGPush>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Push.dll", "RENRELOR.SDK.Push.Internal", "IXDGPush");
            IXDGPush.NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDGPush>.NativeClassPtr, 100663307);
            IXDGPush.NativeMethodInfoPtr_SetPushCallback_Public_Abstract_Virtual_New_Void_Action_1_XDGPushData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDGPush>.NativeClassPtr, 100663308);
            IXDGPush.NativeMethodInfoPtr_GetLatestPushData_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDGPush>.NativeClassPtr, 100663309);
        }

        [CallerCount(0)]
        public unsafe virtual void RequestPermission(Il2CppSystem.Action<bool> callback)
        {
            // The receiver is resolved first, so a wrapper with no native object fails here and
            // never reaches the invoke.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null callback becomes a zero pointer, so the native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The abstract handle is swapped for the receiver's own override before invoking,
            // which is how the call reaches the concrete implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, IXDGPush.NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), thisPointer, (void**)args, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception; zero means the call
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual void SetPushCallback(Il2CppSystem.Action<Il2CppXD.SDK.Push.XDGPushData> callback)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, IXDGPush.NativeMethodInfoPtr_SetPushCallback_Public_Abstract_Virtual_New_Void_Action_1_XDGPushData_0), thisPointer, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetLatestPushData()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The method takes no arguments, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, IXDGPush.NativeMethodInfoPtr_GetLatestPushData_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), thisPointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null; otherwise the object pool returns a wrapper over the
            // native dictionary.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(result);
        }

        public IXDGPush(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPushCallback_Public_Abstract_Virtual_New_Void_Action_1_XDGPushData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLatestPushData_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;
    }
}
