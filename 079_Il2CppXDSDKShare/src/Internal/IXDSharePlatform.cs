/*
 * Wraps a native share-platform class so managed code can call its Share method through the
 * Il2CppInterop runtime. The static constructor resolves the native class by assembly, namespace
 * and name, then looks up method handles by metadata token on it. Share passes this object and its
 * two arguments to the runtime, which runs the override for the native object's actual class, and
 * any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Share.Internal
{
    public class IXDSharePlatform : Il2CppObjectBase
    {

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Share(XDGBaseShareParam shareParam, XDGShareCallback callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[2];
            // A null shareParam or callback becomes a null native pointer rather than throwing.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shareParam);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Virtual lookup on this.Pointer picks the implementing class's method before the
            // invoke.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists in the native runtime; no native constructor runs.
        /// </summary>
        public IXDSharePlatform(IntPtr pointer) : base(pointer)
        {
        }

        static IXDSharePlatform()
        {
            Il2CppClassPointerStore<IXDSharePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share.Internal", "IXDSharePlatform");
            NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDSharePlatform>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_IsAppInstalled_Public_Abstract_Virtual_New_Boolean_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDSharePlatform>.NativeClassPtr, 100663431);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAppInstalled_Public_Abstract_Virtual_New_Boolean_XDGSharePlatformType_0;
    }
}
