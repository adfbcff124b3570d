/*
 * Gives managed code a way to call the virtual methods of a native bridge object through the
 * Il2Cpp runtime. When the type is first used, the static constructor finds the native class in
 * Client.dll and stores one method handle per native method in private static readonly fields.
 * Each public wrapper then builds a stack array of native pointers from its arguments, or passes
 * null when it has none. It resolves its handle against the wrapped object's actual class, invokes
 * it and rethrows any native exception. Every wrapper returns void, so results come back only
 * through the callback objects the caller supplies.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.SDK.Announcement;
using Il2CppXD.SDK.Common;

namespace Il2CppClient.SDKManager.DorroVan
{
    // Client.SDKManager.DorroVan.IXDBridge
    public class IXDBridge : Il2CppObjectBase
    {
        /// <summary>
        /// Passes clientId and callback in a two-slot argument array, in the native parameter
        /// order. clientId is copied into a new native string. A null clientId or callback becomes
        /// IntPtr.Zero instead of throwing here, so null handling is left to the native method.
        /// Whatever the native side reports comes back as an int through the callback, not as a
        /// return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void InitAntiSdk(string clientId, global::Il2CppSystem.Action<int> callback)
        {
            // Checks that this wrapper still resolves to a native object before any argument is
            // converted. The pointer it returns is not kept, because the invoke line below reads
            // it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer per native parameter. The memory lives only until this method
            // returns. That is enough because il2cpp_runtime_invoke reads the array during the
            // call itself.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            // Slot order must match the native signature: index 0 holds the converted string and
            // index 1 the delegate pointer. Swapping them would hand the native method the wrong
            // kind of object in each position.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The runtime fills this with a native exception object if the invoked method throws,
            // and leaves it zero otherwise.
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the stored handle onto the implementation in
            // this object's runtime class, so an override in a subclass is the one that runs. The
            // instance pointer and the array, cast to void**, are then handed to the runtime.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_InitAntiSdk_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a non-zero exception pointer into a managed Il2CppException. Without this line
            // a native failure would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-slot form of the same pattern: only the callback pointer is passed, and the
        /// native side's bool result reaches the caller through it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void InitSDK(global::Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough because the native method takes a single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_InitSDK_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same argument layout as InitSDK; only the method handle differs. Code copied
        /// between the two wrappers must have its handle changed, or it silently calls the other
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void IsInit(global::Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_IsInit_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes two callbacks: one for success, which receives an XDUser, and one for errors,
        /// which receives a string. The native side tells them apart only by position, so success
        /// must stay in slot 0 and error in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void FenroVioAutoLogin(global::Il2CppSystem.Action<DorroVan.XDUser> success, global::Il2CppSystem.Action<string> error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(success);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_FenroVioAutoLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-callback layout as FenroVioAutoLogin, invoked through a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void FenroVioLogin(global::Il2CppSystem.Action<DorroVan.XDUser> success, global::Il2CppSystem.Action<string> error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(success);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_FenroVioLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless form: no argument array is allocated, and null is passed where the array
        /// would go.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GameStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument pointer is acceptable here because the native method declares no
            // parameters. Adding a parameter would require allocating and filling an array like
            // the wrappers above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_GameStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same parameterless shape as GameStop, but through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GameResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_GameResume_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The error path differs from the login wrappers: slot 1 carries a callback that receives
        /// an XDGErrorWrapper instead of a string.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GetUser(global::Il2CppSystem.Action<DorroVan.XDUser> callback, global::Il2CppSystem.Action<XDGErrorWrapper> errorWrapper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // errorWrapper must sit at index 1, after the user callback, to match the native
            // parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(errorWrapper);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call: no array, and null is passed for the arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUserCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenUserCenter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call through its own handle; nothing is converted before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUnregister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenUnregister_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts each of the four strings to a native string in parameter order. A null argument
        /// becomes IntPtr.Zero in its slot while the others are still converted, so a partly null
        /// call reaches the native side rather than failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUserDashboard(string roleId, string roleName, string serverId, string extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots: roleId at 0, roleName at 1, serverId at 2 and extra at 3.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(roleId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roleName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(serverId);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(extra);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenUserDashboard_Public_Abstract_Virtual_New_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The cancel action takes no arguments, so it is a plain Il2CppSystem.Action rather than a
        /// generic one. It is still passed by object pointer like the typed callbacks.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenFenroVioUpdateGame(global::Il2CppSystem.Action oncancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(oncancel);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both arguments travel as native strings. properties is passed as a single string, so any
        /// structure inside it is settled between the caller and the native method, not checked
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TrackEvent(string eventName, string properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_TrackEvent_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mixes one object slot with string slots: index 0 holds the delegate pointer, and indices
        /// 1 and 2 hold serverUrl and productID as native strings.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void InitGarneLin(DorroVan.GarneLinDele garneLinDelegate, string serverUrl, string productID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(garneLinDelegate);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(serverUrl);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(productID);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_InitGarneLin_Public_Abstract_Virtual_New_Void_GarneLinDele_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single bool callback, with the same layout as InitSDK and IsInit but a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoginGarneLin(global::Il2CppSystem.Action<bool> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_LoginGarneLin_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call; null stands in for the argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoginGarneLinAnonymously()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LogoutGarneLin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_LogoutGarneLin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of three OpenGarneLin overloads. C# overload resolution chooses the wrapper, and
        /// each wrapper carries the handle of the matching native overload, so the parameter list
        /// picks the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenGarneLin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two Il2CppSystem lists by pointer. No element is copied here, so the native
        /// method sees the caller's list objects themselves.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenGarneLin(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String overload: path is converted into a fresh native string and passed in the only
        /// slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenGarneLin(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards both lists by pointer in a two-slot array, with ids first and values second.
        /// The native side receives the lists themselves, not copies of their contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetDefaultFieldsData(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same two-list layout as the OpenGarneLin overload. Each call uses its own method
            // handle, so the handles must not be swapped between these wrappers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_SetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same layout as SetDefaultFieldsData. Only the handle decides which of the two native
        /// methods runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ReSetDefaultFieldsData(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call; no arguments are marshalled.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CloseGarneLin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_CloseGarneLin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call. Its handle is distinct from PauseGarneLinAutoRequire even though the
        /// two bodies are otherwise identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ResumeGarneLinAutoRequire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless counterpart of ResumeGarneLinAutoRequire, invoked through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PauseGarneLinAutoRequire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Six strings and then a callback give a seven-slot array: purchaseToken at 0, orderId at
        /// 1, productId at 2, roleId at 3, serverId at 4, ext at 5 and callback at 6. Inserting a
        /// parameter in the middle would shift every later index, and the new order would have to
        /// match the native signature exactly.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void RestorePurchase(string purchaseToken, string orderId, string productId, string roleId, string serverId, string ext, global::Il2CppSystem.Action<XDGOrderWrapper> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[7];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(purchaseToken);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(orderId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(productId);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(roleId);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(serverId);
            ptr[5] = IL2CPP.ManagedStringToIl2Cpp(ext);
            // The callback goes last, at index 6, after all six converted strings.
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_RestorePurchase_Public_Abstract_Virtual_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The single callback receives an Il2CppSystem list of XDGRestoredPurchaseWrapper objects,
        /// passed by object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void QueryRestorePurchase(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<XDGRestoredPurchaseWrapper>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_QueryRestorePurchase_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like RestorePurchase without purchaseToken, so each index moves down by one: orderId at
        /// 0 through ext at 4, and the callback at 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PayWithProduct(string orderId, string productId, string roleId, string serverId, string ext, global::Il2CppSystem.Action<XDGOrderWrapper> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(orderId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(productId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(roleId);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(serverId);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(ext);
            // The callback receives an XDGOrderWrapper, the same type RestorePurchase delivers.
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_PayWithProduct_Public_Abstract_Virtual_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The product id list goes in slot 0 by pointer, and the callback that receives an
        /// XDGSkuDetailInfoAndroidWrapper goes in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void QueryWithProductIds(global::Il2CppSystem.Collections.Generic.List<string> productIds, global::Il2CppSystem.Action<XDGSkuDetailInfoAndroidWrapper> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(productIds);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_QueryWithProductIds_Public_Abstract_Virtual_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes only a callback, which receives an Il2CppSystem list of XDGAnnouncementWrapper
        /// objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GetAnnouncements(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<XDGAnnouncementWrapper>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_GetAnnouncements_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both arguments are Il2Cpp objects passed by pointer, the parameter object first and the
        /// share callback second. Nothing is converted or copied before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Share(global::Il2CppXD.SDK.Share.XDGBaseShareParam shareParam, global::Il2CppXD.SDK.Share.XDGShareCallback callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shareParam);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The callback takes two arguments, a WebActionEnum and a dictionary from string to
        /// Il2CppSystem.Object. It is still passed as one object pointer in slot 1, after the
        /// converted url.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenWebPage(string url, global::Il2CppSystem.Action<global::Il2CppXD.SDK.Common.WebActionEnum, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_OpenWebPage_Public_Abstract_Virtual_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single string argument: url is converted to a native string, or IntPtr.Zero if null, and
        /// passed in the only slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PreloadWebPage(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDBridge.NativeMethodInfoPtr_PreloadWebPage_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The pointer is handed to
        /// Il2CppObjectBase, and every instance wrapper reads it back on each call.
        /// </summary>
        public IXDBridge(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of IXDBridge, so every handle is in place before any
        /// wrapper reads it. The class pointer is set first because each method lookup below takes
        /// it as input.
        /// </summary>
        static IXDBridge()
        {
            // Looks up the native class by assembly Client.dll, namespace and type name, and
            // records it in Il2CppClassPointerStore so Il2CppInterop associates this managed type
            // with that class.
            Il2CppClassPointerStore<IXDBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "IXDBridge");
            // Each handle is fetched by metadata token from the class resolved above. Pairing a
            // field with a different token would make its wrapper invoke a different native method
            // without any error here.
            IXDBridge.NativeMethodInfoPtr_InitAntiSdk_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664287);
            IXDBridge.NativeMethodInfoPtr_InitSDK_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664288);
            IXDBridge.NativeMethodInfoPtr_IsInit_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664289);
            IXDBridge.NativeMethodInfoPtr_SetLoginType_Public_Abstract_Virtual_New_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664290);
            IXDBridge.NativeMethodInfoPtr_LoginByType_Public_Abstract_Virtual_New_Void_LoginType_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664291);
            IXDBridge.NativeMethodInfoPtr_FenroVioAutoLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664292);
            IXDBridge.NativeMethodInfoPtr_FenroVioLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664293);
            IXDBridge.NativeMethodInfoPtr_FenroVioLogout_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664294);
            IXDBridge.NativeMethodInfoPtr_GameStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664295);
            IXDBridge.NativeMethodInfoPtr_GameResume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664296);
            IXDBridge.NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664297);
            IXDBridge.NativeMethodInfoPtr_OpenUserCenter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664298);
            IXDBridge.NativeMethodInfoPtr_OpenUnregister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664299);
            IXDBridge.NativeMethodInfoPtr_SetLanguage_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664300);
            IXDBridge.NativeMethodInfoPtr_OpenUserDashboard_Public_Abstract_Virtual_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664301);
            IXDBridge.NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664302);
            IXDBridge.NativeMethodInfoPtr_TrackEvent_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664303);
            IXDBridge.NativeMethodInfoPtr_InitGarneLin_Public_Abstract_Virtual_New_Void_GarneLinDele_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664304);
            IXDBridge.NativeMethodInfoPtr_LoginGarneLin_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664305);
            IXDBridge.NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664306);
            IXDBridge.NativeMethodInfoPtr_LogoutGarneLin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664307);
            // The three OpenGarneLin overloads get three separate tokens and fields. The parameter
            // list in each field name keeps the names from colliding.
            IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664308);
            IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664309);
            IXDBridge.NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664310);
            IXDBridge.NativeMethodInfoPtr_SetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664311);
            IXDBridge.NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664312);
            IXDBridge.NativeMethodInfoPtr_CloseGarneLin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664313);
            IXDBridge.NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664314);
            IXDBridge.NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664315);
            IXDBridge.NativeMethodInfoPtr_RestorePurchase_Public_Abstract_Virtual_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664316);
            IXDBridge.NativeMethodInfoPtr_QueryRestorePurchase_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664317);
            IXDBridge.NativeMethodInfoPtr_CheckPayLimit_Public_Abstract_Virtual_New_Void_Int64_Action_1_CheckPayResult_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664318);
            IXDBridge.NativeMethodInfoPtr_PayWithWeb_Public_Abstract_Virtual_New_Void_String_String_String_Double_String_String_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664319);
            IXDBridge.NativeMethodInfoPtr_Pay_Public_Abstract_Virtual_New_Void_String_String_String_Double_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664320);
            IXDBridge.NativeMethodInfoPtr_PayWithParams_Public_Abstract_Virtual_New_Void_String_String_String_String_String_Int32_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664321);
            IXDBridge.NativeMethodInfoPtr_PayWithProduct_Public_Abstract_Virtual_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664322);
            IXDBridge.NativeMethodInfoPtr_QueryWithProductIds_Public_Abstract_Virtual_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664323);
            IXDBridge.NativeMethodInfoPtr_GetAnnouncements_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664324);
            IXDBridge.NativeMethodInfoPtr_CheckTargetInstalled_Public_Abstract_Virtual_New_Boolean_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664325);
            IXDBridge.NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664326);
            IXDBridge.NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_String_XDGShareCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664327);
            IXDBridge.NativeMethodInfoPtr_OpenWebPage_Public_Abstract_Virtual_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664328);
            IXDBridge.NativeMethodInfoPtr_PreloadWebPage_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664329);
            IXDBridge.NativeMethodInfoPtr_OpenReviewInFenroVio_Public_Abstract_Virtual_New_Void_String_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664330);
            // Last lookup. Once the static constructor finishes, the readonly fields can no longer
            // change.
            IXDBridge.NativeMethodInfoPtr_Report_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_String_Dictionary_2_String_String_Int64_String_Dictionary_2_String_String_String_List_1_String_Dictionary_2_String_String_Action_1_ReportResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDBridge>.NativeClassPtr, 100664331);
        }

        /// <summary>
        /// Resolved handle for InitAntiSdk. It has no initializer, so its only value is the one the
        /// static constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitAntiSdk_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSDK_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInit_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoginType_Public_Abstract_Virtual_New_Void_LoginType_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginByType_Public_Abstract_Virtual_New_Void_LoginType_Action_1_XDUser_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FenroVioAutoLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FenroVioLogin_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FenroVioLogout_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameStop_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameResume_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenUserCenter_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenUnregister_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenUserDashboard_Public_Abstract_Virtual_New_Void_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Abstract_Virtual_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackEvent_Public_Abstract_Virtual_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitGarneLin_Public_Abstract_Virtual_New_Void_GarneLinDele_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginGarneLin_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogoutGarneLin_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the two-list OpenGarneLin overload. It sits alongside the parameterless and
        /// string overload handles and must not be confused with them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// Handle for SetDefaultFieldsData. It has the same parameter shape as
        /// ReSetDefaultFieldsData but is a separate native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Abstract_Virtual_New_Void_List_1_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseGarneLin_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the seven-argument RestorePurchase. Its name records the full parameter list
        /// the argument array must follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RestorePurchase_Public_Abstract_Virtual_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryRestorePurchase_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPayLimit_Public_Abstract_Virtual_New_Void_Int64_Action_1_CheckPayResult_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PayWithWeb_Public_Abstract_Virtual_New_Void_String_String_String_Double_String_String_String_Action_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pay_Public_Abstract_Virtual_New_Void_String_String_String_Double_String_String_String_Action_1_XDGOrderWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_PayWithParams_Public_Abstract_Virtual_New_Void_String_String_String_String_String_Int32_Action_1_XDGOrderWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_PayWithProduct_Public_Abstract_Virtual_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryWithProductIds_Public_Abstract_Virtual_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnnouncements_Public_Abstract_Virtual_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckTargetInstalled_Public_Abstract_Virtual_New_Boolean_XDGSharePlatformType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_XDGBaseShareParam_XDGShareCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_Share_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_String_XDGShareCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenWebPage_Public_Abstract_Virtual_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreloadWebPage_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenReviewInFenroVio_Public_Abstract_Virtual_New_Void_String_Action_Action_Boolean_0;

        /// <summary>
        /// Last handle field. Like the others, it is private, static and readonly, and it is shared
        /// by every IXDBridge instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_String_Dictionary_2_String_String_Int64_String_Dictionary_2_String_String_String_List_1_String_Dictionary_2_String_String_Action_1_ReportResult_0;
    }


}
