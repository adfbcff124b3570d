/*
 * Forwards calls from managed code to an IHotFix object in the IL2CPP runtime of Client.dll. The
 * static constructor looks up the class and seven method handles by token. Each public method
 * finds the override of its handle on the object's runtime class, places its single argument in a
 * one-slot native argument array, invokes it, and rethrows any native exception as a managed one.
 * Callbacks and strings cross as native object pointers, so the native side receives Il2Cpp
 * delegates and strings. The wrapper keeps no state beyond the native pointer given to its
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    // Namespace: Plugins.GameLauncher_Plugins.ScriptsGameLauncher
    public class IHotFix : Il2CppObjectBase
    {
        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0;
        /// <summary>
        /// Handle for the Init overload whose callback takes three strings, an int, a double and a
        /// nested Action; it is kept apart from the single-Action Init handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_6_String_String_String_Int32_Double_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVersionInfo_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Abstract_Virtual_New_Void_String_Action_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

        static IHotFix()
        {
            // Stored first because each GetIl2CppMethodByToken call below reads the class pointer
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "IHotFix");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_6_String_String_String_Int32_Double_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_SetVersionInfo_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_ShowTip_Public_Abstract_Virtual_New_Void_String_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664113);
        }

        /// <summary>
        /// Passes finishCallback's native pointer as the only argument. Il2CppObjectBaseToPtr,
        /// unlike the NotNull variant used for this, accepts a null callback.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init(Il2CppSystem.Action finishCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-pointer argument array on the stack; it stays valid until
            // il2cpp_runtime_invoke returns because the call happens inside the same method.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(finishCallback);
            // il2cpp_object_get_virtual_method picks the implementation on the object's runtime
            // class, not the handle declared on IHotFix, so the concrete native type's Init runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Works the same way as the single-Action Init, but resolves the other overload's handle.
        /// The callback is passed as one native delegate pointer, and the native code supplies its
        /// six arguments when it invokes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init(Il2CppSystem.Action<string, string, string, int, double, Il2CppSystem.Action> finishCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(finishCallback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_6_String_String_String_Int32_Double_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual void SetVersionInfo(string versionInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // SetVersionInfo also takes one argument, so a one-slot array is enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(versionInfo);
            // The managed string is converted to a native string just before the call, and that
            // native string is what the native method receives.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVersionInfo_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments, so args stays null and only the receiver is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UpdateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Destroy override on the object's runtime class. Any exception it
        /// raises is rethrown here, so a failed native Destroy surfaces to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public IHotFix(IntPtr pointer) : base(pointer)
        {
        }
    }
}
