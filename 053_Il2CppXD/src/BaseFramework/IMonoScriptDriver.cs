/*
 * Wraps a native driver class whose instances receive lifecycle-style calls, and exposes five of
 * them as managed methods that take no arguments. The static constructor resolves the native class
 * and then ten method handles by metadata token, so every handle depends on the class pointer set
 * just before them. Each exposed method follows the same steps: check that the wrapper holds a
 * native object, resolve the override for the object's runtime class, invoke it with no arguments,
 * and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework
{
    public class IMonoScriptDriver : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for a five-parameter method; like every handle here it is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HotFix_Public_Abstract_Virtual_New_Void_String_String_String_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLowMemory_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Abstract_Virtual_New_Void_0;

        static IMonoScriptDriver()
        {
            // Must run before the token lookups, which all read this class pointer.
            Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IMonoScriptDriver");
            IMonoScriptDriver.NativeMethodInfoPtr_HotFix_Public_Abstract_Virtual_New_Void_String_String_String_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663513);
            IMonoScriptDriver.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663514);
            IMonoScriptDriver.NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663515);
            IMonoScriptDriver.NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663516);
            IMonoScriptDriver.NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663517);
            IMonoScriptDriver.NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663518);
            IMonoScriptDriver.NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663519);
            IMonoScriptDriver.NativeMethodInfoPtr_OnLowMemory_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663520);
            IMonoScriptDriver.NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663521);
            IMonoScriptDriver.NativeMethodInfoPtr_OnGUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr, 100663522);
        }

        /// <summary>
        /// Calls the native Restart on this instance; the virtual lookup means the override on the
        /// instance's runtime class runs instead of the abstract declaration, which has no body to
        /// call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Restart()
        {
            // Checks that the wrapper's native pointer is not null before any native call is made;
            // the value it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array passed to the runtime is a null pointer.
            IntPtr* zero = null;
            // The returned object is ignored because the method returns nothing; only the
            // exception slot matters.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMonoScriptDriver.NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
            // An exception reported by the runtime is rethrown as a managed exception here, after
            // the native call has completed.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same call sequence as Restart, against the quit handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* zero = null;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMonoScriptDriver.NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same call sequence, against the low-memory handle; a failure inside the native handler
        /// reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnLowMemory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* zero = null;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMonoScriptDriver.NativeMethodInfoPtr_OnLowMemory_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same call sequence, against the gizmo-drawing handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* zero = null;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMonoScriptDriver.NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same call sequence, against the GUI handle; because the virtual method is resolved on
        /// every call, each invocation pays one lookup before the invoke.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* zero = null;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMonoScriptDriver.NativeMethodInfoPtr_OnGUI_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; that object is not constructed or
        /// initialized here.
        /// </summary>
        public IMonoScriptDriver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
