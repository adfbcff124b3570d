/*
 * Exposes a login window that lives in the IL2CPP runtime to managed code: the window shows a QR
 * code, status text and buttons, and its members only forward to native code. The static
 * constructor finds the native class once, then caches field handles by name and method handles by
 * metadata token. Each wrapper method marshals its arguments into a stack array and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps the
 * returned pointer. Each property reads or writes the native object's memory at a field offset.
 * Nested classes bind the runtime's helper types for this window the same way, including an async
 * state machine for StartWaitForRequest and an iterator for AutoCheck.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppFenroVio.Common;
using Il2CppZXing.Common;
using System;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy for the native window, which derives from UIElement. The window's state stays
    /// in the native object, and the properties below reach it through field offsets on every
    /// access instead of keeping managed copies. A maintainer adding a member must follow the same
    /// pattern: cache a handle in the static constructor, then use it here.
    /// </summary>
    public class QRCodeWindow : UIElement
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every GetIl2CppField and GetIl2CppMethodByToken call below reads it back from
        /// Il2CppClassPointerStore. Reordering these lines would make the later lookups run against
        /// a class pointer that is not set yet. The native class is found by assembly file name,
        /// namespace and class name, so all three must match the runtime.
        /// </summary>
        static QRCodeWindow()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "QRCodeWindow");
            // Initialises the native class, including its static data and static constructor,
            // before any of its fields or methods are looked up or used. Skipping this step could
            // leave native static state unset when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr);
            // Field handles are looked up by their native field names. Each property further down
            // turns its handle into a byte offset with il2cpp_field_get_offset on every access, so
            // only the name has to match, not a fixed layout.
            NativeFieldInfoPtr_QRCodeRawImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "QRCodeRawImage");
            NativeFieldInfoPtr_StatusText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "StatusText");
            NativeFieldInfoPtr_SubStatusText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "SubStatusText");
            NativeFieldInfoPtr_RefreshImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "RefreshImage");
            NativeFieldInfoPtr_RefreshButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "RefreshButton");
            NativeFieldInfoPtr_CloseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "CloseButton");
            NativeFieldInfoPtr_WebLoginButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "WebLoginButton");
            NativeFieldInfoPtr_clientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "clientId");
            NativeFieldInfoPtr_permissions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "permissions");
            NativeFieldInfoPtr_isLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "isLogin");
            NativeFieldInfoPtr_deviceCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "deviceCode");
            NativeFieldInfoPtr_expireAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "expireAt");
            NativeFieldInfoPtr_lastCheckAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "lastCheckAt");
            NativeFieldInfoPtr_interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_net = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "net");
            NativeFieldInfoPtr__httpListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "_httpListener");
            NativeFieldInfoPtr_lastWebRequestTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "lastWebRequestTime");
            NativeFieldInfoPtr_webRequestMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "webRequestMode");
            // Method handles come from metadata tokens rather than names. Each token picks out one
            // exact native method, which is why no parameter types or overload rules appear here.
            // The getter and setter of Extra each get their own handle, because a property's
            // accessors are separate methods at runtime.
            NativeMethodInfoPtr_get_Extra_Public_Virtual_get_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_set_Extra_Public_Virtual_set_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_SetObjectText_Private_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_StartHttpServer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_StartWebLogin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_StartWaitForRequest_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_UrlCheck_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_CodeToTokenFromWeb_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_RefreshCode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_GetCode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_EncodeQrImage_Private_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_StartCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_StopCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_AutoCheck_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_GetProfile_Private_Void_AccessToken_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_GetAuthorizationHeader_Private_Static_String_String_String_String_String_String_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_ShowQrRefresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_ShowStatus_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_GetCurrentTime_Private_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663726);
            // Handle for the native parameterless instance constructor. The managed parameterless
            // constructor invokes it after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663727);
            // Handles for native helper methods of this class whose names end in b__ and a number.
            // Three of them get managed wrappers below: the one taking no arguments and the two
            // taking a single string.
            NativeMethodInfoPtr__Awake_b__22_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr__CodeToTokenFromWeb_b__30_0_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr__CodeToTokenFromWeb_b__30_1_Private_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr__GetCode_b__32_0_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr__GetCode_b__32_1_Private_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, 100663732);
        }

        /// <summary>
        /// Virtual property. Both accessors look up the override for this object's actual native
        /// class with il2cpp_object_get_virtual_method before invoking, so a native override of
        /// Extra runs instead of the base implementation.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Extra
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws right away if this wrapper has no native object behind it. The result is
                // thrown away because the same conversion is done again when the invoke arguments
                // are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. A native
                // exception does not unwind into this code; it comes back through the out
                // parameter instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Extra_Public_Virtual_get_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. The return
                // value below is therefore only used when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to Il2CppObjectPool, which returns a managed wrapper of the requested
                // dictionary type for that native object.
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr3);
                }
                return dictionary;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720158, XrefRangeEnd = 720186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Fails at once for a wrapper without a native object, before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holds the single value argument. stackalloc puts it on the stack, so it
                // lives only for the duration of this call and needs no freeing.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so the
                // value is not required to be non-null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The same virtual lookup as the getter, so a setter overridden in native code
                // runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Extra_Public_Virtual_set_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Marshals three managed strings into native strings in the order parentName, objectName,
        /// text. Then it invokes the native method directly, with no virtual lookup, because the
        /// method is not virtual. Swapping two arguments would still compile, since all three are
        /// strings, so keep the order exactly as declared.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 720214, RefRangeEnd = 720223, XrefRangeStart = 720186, XrefRangeEnd = 720214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetObjectText(string parentName, string objectName, string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[3];
            // Each managed string is converted into a new native string before the call. The
            // argument slots hold pointers to those native strings, not to the managed ones.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(parentName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(objectName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Unlike the virtual members, the cached handle is passed straight to
            // il2cpp_runtime_invoke, so exactly the native SetObjectText of this class runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectText_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call with no arguments. The cached handle is invoked on this object's
        /// pointer, and its void result pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720223, XrefRangeEnd = 720402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // intPtr2 holds nothing useful for a void method. Only the exception pointer in intPtr
            // is examined.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base wrapper's OnEnter. Dispatch goes through
        /// il2cpp_object_get_virtual_method, so the native override for this object's runtime class
        /// runs, the same as a virtual call made from native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720402, XrefRangeEnd = 720436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of OnEnter for leaving the window. It uses the same virtual lookup and no
        /// arguments, and it rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720436, XrefRangeEnd = 720447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Close method with no arguments. Whatever it
        /// changes stays on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720447, XrefRangeEnd = 720458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments and no result. Any listener it creates can only be seen
        /// here through the _httpListener property, which reads the native field at its offset.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720480, RefRangeEnd = 720481, XrefRangeStart = 720458, XrefRangeEnd = 720480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartHttpServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHttpServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments and no result. It rethrows any native exception, like
        /// every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720481, XrefRangeEnd = 720492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartWebLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWebLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Task as a wrapper, or null when the native method returns a zero
        /// pointer. The nested _StartWaitForRequest_d__28 type exposes the state fields of a
        /// runtime state machine bound to this method name, including awaiters for an
        /// HttpListenerContext and a plain Task.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 720502, RefRangeEnd = 720505, XrefRangeStart = 720492, XrefRangeEnd = 720502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task StartWaitForRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWaitForRequest_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is copied before the null test. Both names refer to the same
            // native object.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Converts url into a native string, invokes the native method and converts its string
        /// result into a managed string. The static delegates cached on the nested __c class have
        /// matching shapes: one maps a string to a string array, and two map a string array to a
        /// string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720635, RefRangeEnd = 720636, XrefRangeStart = 720505, XrefRangeEnd = 720635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string UrlCheck(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UrlCheck_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds a managed string from the native string pointer returned by the call.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Forwards a single code string to the native method. Native helpers with b__30 in their
        /// names sit next to it: one takes a string and is wrapped below as
        /// _CodeToTokenFromWeb_b__30_0, and one takes an int and a string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720713, RefRangeEnd = 720714, XrefRangeStart = 720636, XrefRangeEnd = 720713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CodeToTokenFromWeb(string code)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CodeToTokenFromWeb_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments. Like GetCode and the status methods, it returns nothing,
        /// so its effect can only be observed through the window's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720714, XrefRangeEnd = 720720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments. Its b__32 helpers follow the same string, and int plus
        /// string, shapes as the CodeToTokenFromWeb helpers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 720788, RefRangeEnd = 720790, XrefRangeStart = 720720, XrefRangeEnd = 720788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static method. It passes IntPtr.Zero as the instance and does no NotNull check on this.
        /// The matrix is converted with the nullable form, and the returned native BitMatrix is
        /// wrapped, or null comes back when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720842, XrefRangeEnd = 720850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BitMatrix DeleteWhite(BitMatrix matrix)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(matrix);
            // IntPtr.Zero in the instance slot is how il2cpp_runtime_invoke calls a static method.
            // Passing an object pointer here would not make it an instance call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BitMatrix bitMatrix;
            if (intPtr2 == (IntPtr)0)
            {
                bitMatrix = null;
            }
            else
            {
                bitMatrix = Il2CppObjectPool.Get<BitMatrix>(intPtr3);
            }
            return bitMatrix;
        }

        /// <summary>
        /// Direct call with no arguments that begins the native checking. It is paired with
        /// StopCheck, and both leave all state on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720850, XrefRangeEnd = 720853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments that is the counterpart of StartCheck. Calling one does
        /// not stop the other from being called again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720853, XrefRangeEnd = 720856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator, wrapped as Il2CppSystem.Collections.IEnumerator, or null
        /// for a zero pointer. The nested _AutoCheck_d__37 type exposes the fields of the runtime
        /// iterator class bound to this method name, including its current value and the captured
        /// state in __8__1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720856, XrefRangeEnd = 720861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator AutoCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Direct call with no arguments. The window's RefreshImage and RefreshButton fields are
        /// exposed below for managed code that needs to inspect them.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 721006, RefRangeEnd = 721010, XrefRangeStart = 720999, XrefRangeEnd = 721006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowQrRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowQrRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes two strings in the order statusText, subStatusText. The window's StatusText and
        /// SubStatusText fields are exposed as UnityEngine.UI.Text properties further down.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 721016, RefRangeEnd = 721021, XrefRangeStart = 721010, XrefRangeEnd = 721016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowStatus(string statusText, string subStatusText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(statusText);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(subStatusText);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStatus_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call that returns a long. il2cpp_runtime_invoke hands value-type results back as
        /// a boxed object, so the pointer is unboxed and the eight bytes of payload are read as
        /// Int64.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721021, XrefRangeEnd = 721032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static long GetCurrentTime()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Private_Static_Int64_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For example, if the native method returns 42, the call yields a pointer to a boxed
            // Int64. il2cpp_object_unbox gives the address of its payload, and the long read there
            // is 42.
            return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Two steps. il2cpp_object_new allocates a native object of this class and passes its
        /// pointer to the IntPtr constructor; then the native parameterless constructor is run on
        /// it. Field initialisers of the native class take effect only in the second step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721032, XrefRangeEnd = 721039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QRCodeWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs on the object just allocated. If the native constructor throws, the managed
            // wrapper still exists, but the exception is rethrown from here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native helper method with this name. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721039, XrefRangeEnd = 721060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__22_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts result into a native string and invokes the matching native helper on this
        /// window. The wrapper itself adds no checks on the string's content.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721060, XrefRangeEnd = 721146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CodeToTokenFromWeb_b__30_0(string result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CodeToTokenFromWeb_b__30_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the CodeToTokenFromWeb helper: one string argument converted to native and
        /// forwarded to the helper method with this name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721189, XrefRangeEnd = 721279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetCode_b__32_0(string result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCode_b__32_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool uses this form when it turns native pointers into wrappers.
        /// </summary>
        public QRCodeWindow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field accessor. The getter reads the pointer stored at the object
        /// address plus the field offset. The setter stores through il2cpp_gc_wbarrier_set_field,
        /// so the garbage collector is told about the new reference.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage QRCodeRawImage
        {
            get
            {
                // For example, if the object starts at 0x1000 and the field offset is 0x20, the
                // pointer is read from 0x1020. The offset is asked for again on every access.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QRCodeRawImage));
                // The pointer stored at that address is the field's value, and zero means the
                // field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.RawImage rawImage;
                if (intPtr2 == (IntPtr)0)
                {
                    rawImage = null;
                }
                else
                {
                    rawImage = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr2);
                }
                return rawImage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store here would skip the write barrier, and the collector could
                // then miss a reference that only this field holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QRCodeRawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field that holds the main status line. It uses the same offset read and
        /// barrier write as every reference field here.
        /// </summary>
        public unsafe UnityEngine.UI.Text StatusText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text text;
                if (intPtr2 == (IntPtr)0)
                {
                    text = null;
                }
                else
                {
                    text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field for the second status line. It is accessed the same way as
        /// StatusText.
        /// </summary>
        public unsafe UnityEngine.UI.Text SubStatusText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubStatusText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text text;
                if (intPtr2 == (IntPtr)0)
                {
                    text = null;
                }
                else
                {
                    text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubStatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component field, read and written by offset. A zero stored pointer comes back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.UI.Image RefreshImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Image image;
                if (intPtr2 == (IntPtr)0)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button component field, read and written by offset. A zero stored pointer comes back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.UI.Button RefreshButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button component field, read and written by offset. A zero stored pointer comes back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button component field, read and written by offset. A zero stored pointer comes back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.UI.Button WebLoginButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebLoginButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebLoginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the stored native string to a managed string on every
        /// read. The setter converts the value into a native string and stores it with a write
        /// barrier, because a native string is a reference.
        /// </summary>
        public unsafe string clientId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field holding a native string array, wrapped as Il2CppStringArray. Elements reached
        /// through the wrapper belong to the same native array the field points at.
        /// </summary>
        public unsafe Il2CppStringArray permissions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permissions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStringArray il2CppStringArray;
                if (intPtr2 == (IntPtr)0)
                {
                    il2CppStringArray = null;
                }
                else
                {
                    il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return il2CppStringArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer with a write barrier. The nullable conversion
                // means a null array can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. It is read and written directly at its offset as a one-byte bool, with
        /// no write barrier, because no reference is stored.
        /// </summary>
        public unsafe bool isLogin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLogin));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLogin)) = value;
            }
        }

        /// <summary>
        /// String field with the same conversion on every read and write as clientId.
        /// </summary>
        public unsafe string deviceCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceCode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceCode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Long field, read and written as eight bytes at its offset, with no barrier because it
        /// holds no reference. Its unit is set by the native code that writes it.
        /// </summary>
        public unsafe long expireAt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expireAt));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expireAt)) = value;
            }
        }

        /// <summary>
        /// Long field, accessed as eight bytes at its offset exactly like expireAt.
        /// </summary>
        public unsafe long lastCheckAt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckAt));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckAt)) = value;
            }
        }

        /// <summary>
        /// Long field, accessed as eight bytes at its offset exactly like expireAt.
        /// </summary>
        public unsafe long interval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
            }
        }

        /// <summary>
        /// Reference field of type Net, read and written by offset with a write barrier.
        /// </summary>
        public unsafe Net net
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_net));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Net result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Net>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_net)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native HttpListener. The wrapper gives access to the same
        /// listener the native window holds, not to a separate one.
        /// </summary>
        public unsafe Il2CppSystem.Net.HttpListener _httpListener
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpListener));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Net.HttpListener result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListener>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Long field, accessed as eight bytes at its offset like the other time-like fields.
        /// </summary>
        public unsafe long lastWebRequestTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWebRequestTime));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWebRequestTime)) = value;
            }
        }

        /// <summary>
        /// String field, converted on each read and each write like clientId and deviceCode.
        /// </summary>
        public unsafe string webRequestMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequestMode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequestMode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. Being readonly, they cannot change
        /// after it runs, and each property turns its handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QRCodeRawImage;

        private static readonly IntPtr NativeFieldInfoPtr_StatusText;

        private static readonly IntPtr NativeFieldInfoPtr_SubStatusText;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshImage;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshButton;

        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

        private static readonly IntPtr NativeFieldInfoPtr_WebLoginButton;

        private static readonly IntPtr NativeFieldInfoPtr_clientId;

        private static readonly IntPtr NativeFieldInfoPtr_permissions;

        private static readonly IntPtr NativeFieldInfoPtr_isLogin;

        private static readonly IntPtr NativeFieldInfoPtr_deviceCode;

        private static readonly IntPtr NativeFieldInfoPtr_expireAt;

        private static readonly IntPtr NativeFieldInfoPtr_lastCheckAt;

        private static readonly IntPtr NativeFieldInfoPtr_interval;

        private static readonly IntPtr NativeFieldInfoPtr_net;

        private static readonly IntPtr NativeFieldInfoPtr__httpListener;

        private static readonly IntPtr NativeFieldInfoPtr_lastWebRequestTime;

        private static readonly IntPtr NativeFieldInfoPtr_webRequestMode;

        /// <summary>
        /// Method handles set once by the static constructor. The wrappers above pass them either
        /// straight to il2cpp_runtime_invoke or first through il2cpp_object_get_virtual_method for
        /// the virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Extra_Public_Virtual_get_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Extra_Public_Virtual_set_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetObjectText_Private_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartHttpServer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartWebLogin_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartWaitForRequest_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_UrlCheck_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CodeToTokenFromWeb_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeQrImage_Private_Void_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartCheck_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopCheck_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoCheck_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Private_Void_AccessToken_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAuthorizationHeader_Private_Static_String_String_String_String_String_String_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowQrRefresh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowStatus_Private_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Private_Static_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__22_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CodeToTokenFromWeb_b__30_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__CodeToTokenFromWeb_b__30_1_Private_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetCode_b__32_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetCode_b__32_1_Private_Void_Int32_String_0;

        /// <summary>
        /// Wraps a native nested class that holds one Stream field, responseOutput, and a method
        /// taking a Task. Its native name ties it to StartWaitForRequest.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the nested class by its native name under QRCodeWindow's class pointer, so
            /// this lookup depends on that outer pointer already being stored. The order inside is
            /// the same as the outer static constructor: class pointer, class init, then handles.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<>c__DisplayClass28_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                NativeFieldInfoPtr_responseOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "responseOutput");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663733);
                NativeMethodInfoPtr__StartWaitForRequest_b__0_Internal_Void_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663734);
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in the same two
            /// steps as QRCodeWindow's parameterless constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a single Task argument to the native method on this instance. The nullable
            /// conversion is used for the task, and the NotNull form for this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _StartWaitForRequest_b__0(Task task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartWaitForRequest_b__0_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class without constructing it.
            /// </summary>
            public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a Stream. It is read by offset and written with a write
            /// barrier, like the window's reference fields.
            /// </summary>
            public unsafe Stream responseOutput
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseOutput));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Stream stream;
                    if (intPtr2 == (IntPtr)0)
                    {
                        stream = null;
                    }
                    else
                    {
                        stream = Il2CppObjectPool.Get<Stream>(intPtr2);
                    }
                    return stream;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_responseOutput;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartWaitForRequest_b__0_Internal_Void_Task_0;
        }

        /// <summary>
        /// Bound as a value type, because the native state machine is a struct. This wrapper holds
        /// it in boxed form, and its methods are invoked on the unboxed data.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<StartWaitForRequest>d__28")]
        public sealed class _StartWaitForRequest_d__28 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same lookup order as the other nested classes. The state, builder, this-reference
            /// and two awaiter fields are found by their exact native names, angle brackets
            /// included.
            /// </summary>
            static _StartWaitForRequest_d__28()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<StartWaitForRequest>d__28");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, 100663735);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr, 100663736);
            }

            /// <summary>
            /// Native instance methods of a struct expect a pointer to the struct's data, not to
            /// the box that holds it, so the object pointer is unboxed before the call. Passing the
            /// box pointer itself would shift every field read by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719697, XrefRangeEnd = 719812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The unboxed pointer points into this box, so state changes made by MoveNext land
                // in the data that the properties below read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the state machine interface pointer as the only argument, and unboxes this
            /// for the same reason as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating anything.
            /// </summary>
            public _StartWaitForRequest_d__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance with zeroed fields and runs no native constructor,
            /// because none is bound for this struct. As a result, __1__state starts at 0 and every
            /// reference field starts as null.
            /// </summary>
            public _StartWaitForRequest_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeWindow._StartWaitForRequest_d__28>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state of the native state machine, read and written as four bytes at its
            /// offset inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box wraps the builder's bytes in a new box, so changes made
            /// through the returned wrapper are not written back into this field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The builder's class pointer tells il2cpp_value_box how many bytes to take
                    // from the field address.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference back to the window this state machine runs for. It is read by offset, and
            /// writes use a write barrier.
            /// </summary>
            public unsafe QRCodeWindow __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    QRCodeWindow result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only awaiter for a Task producing an HttpListenerContext. It is boxed out of
            /// the field the same way as __t__builder, so it reflects the field at the moment of
            /// the read.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Net.HttpListenerContext> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<Il2CppSystem.Net.HttpListenerContext>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Net.HttpListenerContext>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read-only awaiter for a plain Task, boxed out of its field in the same way as
            /// __u__1.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Handles for this struct's fields and methods, set once by its static constructor and
            /// then fixed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps a native nested class that has a static singleton instance, __9, and three static
        /// delegate slots. The three UrlCheck helper methods are instance methods, and they are
        /// meant to be called on that singleton.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the singleton field, the three delegate fields and four method handles
            /// under QRCodeWindow's class pointer, in the same order as the other nested types.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__29_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                NativeFieldInfoPtr___9__29_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
                NativeFieldInfoPtr___9__29_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663738);
                NativeMethodInfoPtr__UrlCheck_b__29_0_Internal_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663739);
                NativeMethodInfoPtr__UrlCheck_b__29_1_Internal_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663740);
                NativeMethodInfoPtr__UrlCheck_b__29_2_Internal_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663741);
            }

            /// <summary>
            /// Allocates a native instance and runs its constructor, in the same two steps as the
            /// other wrapper constructors.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Maps one string to a native string array. The result is wrapped, or null comes back
            /// when the native method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719812, XrefRangeEnd = 719819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStringArray _UrlCheck_b__29_0(string arg)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UrlCheck_b__29_0_Internal_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStringArray il2CppStringArray;
                if (intPtr2 == (IntPtr)0)
                {
                    il2CppStringArray = null;
                }
                else
                {
                    il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
                }
                return il2CppStringArray;
            }

            /// <summary>
            /// Maps one string array, passed as kv, to a string. The array's native pointer is
            /// passed through, so the array itself is not copied.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _UrlCheck_b__29_1(Il2CppStringArray kv)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(kv);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UrlCheck_b__29_1_Internal_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Same signature as _UrlCheck_b__29_1: it takes a string array and returns a managed
            /// string built from the native result. The native body differs.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _UrlCheck_b__29_2(Il2CppStringArray kv)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(kv);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UrlCheck_b__29_2_Internal_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of __c without constructing it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field with no instance address to add an offset to. The getter copies the
            /// stored pointer into a local with il2cpp_field_static_get_value, and the setter
            /// writes a pointer back with il2cpp_field_static_set_value.
            /// </summary>
            public unsafe static QRCodeWindow.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native call writes the field's pointer into the local through its
                    // address. That pointer is then null-checked and wrapped like any other
                    // result.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    QRCodeWindow.__c result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func that maps a string to a string array. It reads null while the
            /// slot holds a zero pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<string, Il2CppStringArray> __9__29_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<string, Il2CppStringArray> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppStringArray>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func that maps a string array to a string. Its shape matches
            /// _UrlCheck_b__29_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppStringArray, string> __9__29_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppStringArray, string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStringArray, string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot with the same Func shape as __9__29_1. It matches _UrlCheck_b__29_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppStringArray, string> __9__29_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppStringArray, string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStringArray, string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for __c's static fields and methods, fixed once its static constructor has
            /// run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UrlCheck_b__29_0_Internal_Il2CppStringArray_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UrlCheck_b__29_1_Internal_String_Il2CppStringArray_0;

            private static readonly IntPtr NativeMethodInfoPtr__UrlCheck_b__29_2_Internal_String_Il2CppStringArray_0;
        }

        /// <summary>
        /// Wraps a native nested class with two bool flags, wait and stop, and a back-reference to
        /// the window. The AutoCheck iterator reaches an instance through its __8__1 field.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the three fields by name and three method handles by token under
            /// QRCodeWindow's class pointer.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<>c__DisplayClass37_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_wait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "wait");
                NativeFieldInfoPtr_stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "stop");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100663742);
                NativeMethodInfoPtr__AutoCheck_b__0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100663743);
                NativeMethodInfoPtr__AutoCheck_b__1_Internal_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100663744);
            }

            /// <summary>
            /// Allocates a native instance and runs its constructor, in two steps.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a single string result to the native helper on this instance. A helper
            /// taking an int and a string has a handle here but no managed wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719819, XrefRangeEnd = 719904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AutoCheck_b__0(string result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoCheck_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// One-byte bool read and written directly at its offset. No write barrier is needed,
            /// because it is not a reference.
            /// </summary>
            public unsafe bool wait
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
                }
            }

            /// <summary>
            /// One-byte bool accessed the same way as wait.
            /// </summary>
            public unsafe bool stop
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning window. It is read by offset, and writes use a write
            /// barrier.
            /// </summary>
            public unsafe QRCodeWindow __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    QRCodeWindow result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this class's fields and methods, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_wait;

            private static readonly IntPtr NativeFieldInfoPtr_stop;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AutoCheck_b__0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__AutoCheck_b__1_Internal_Void_Int32_String_0;
        }

        /// <summary>
        /// Reference type, unlike the StartWaitForRequest wrapper, so its methods are invoked on
        /// the object pointer directly with no unboxing.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<AutoCheck>d__37")]
        public sealed class _AutoCheck_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Besides the iterator's interface methods, this also resolves a constructor handle
            /// that takes an Int32.
            /// </summary>
            static _AutoCheck_d__37()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<AutoCheck>d__37");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, "<>8__1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663745);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663746);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663747);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663748);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663749);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AutoCheck_d__37>.NativeClassPtr, 100663750);
            }

            /// <summary>
            /// Calls the native Dispose of the iterator, with no arguments and no result.
            /// </summary>
            [CallerCount(8566)]
            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step. The bool result arrives boxed, so it is
            /// unboxed and read as one byte; true means a new value is available through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719946, XrefRangeEnd = 720032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the payload of the boxed Boolean. A boxed true gives 1, which C# reads as
                // true.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. It is wrapped as
            /// Il2CppSystem.Object, or null when the native getter returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments. What a reset does to the iterator's state
            /// is up to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720032, XrefRangeEnd = 720037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current as seen through the non-generic interface. It uses its own method handle,
            /// but the wrapping and null handling are identical.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without constructing it.
            /// </summary>
            public _AutoCheck_d__37(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native iterator, read and written as four bytes at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the iterator last produced, stored as an object reference and written with
            /// a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the window the iterator runs for.
            /// </summary>
            public unsafe QRCodeWindow __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    QRCodeWindow result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass37_0 instance that holds the wait and stop flags.
            /// Through it, the iterator and the helper methods on that instance work on the same
            /// flags.
            /// </summary>
            public unsafe QRCodeWindow.__c__DisplayClass37_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    QRCodeWindow.__c__DisplayClass37_0 result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow.__c__DisplayClass37_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the iterator's fields and methods, fixed once its static constructor has
            /// run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native nested class holding an AccessToken, a back-reference to the window and
        /// an int timestamp, plus a helper taking a string. Its field types match GetProfile's
        /// AccessToken and Int32 parameters.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.QRCodeWindow+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the three fields by name and three method handles by token under
            /// QRCodeWindow's class pointer.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeWindow>.NativeClassPtr, "<>c__DisplayClass38_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr_accessToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "accessToken");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "timestamp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100663751);
                NativeMethodInfoPtr__GetProfile_b__0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100663752);
                NativeMethodInfoPtr__GetProfile_b__1_Internal_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100663753);
            }

            /// <summary>
            /// Allocates a native instance and runs its constructor, in two steps.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a single string result to the native helper on this instance. A companion
            /// helper taking an int and a string has a handle but no managed wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720037, XrefRangeEnd = 720133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetProfile_b__0(string result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProfile_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of type AccessToken, read by offset and written with a write
            /// barrier.
            /// </summary>
            public unsafe AccessToken accessToken
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AccessToken result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AccessToken>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the window, accessed like the other __4__this properties.
            /// </summary>
            public unsafe QRCodeWindow __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    QRCodeWindow result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<QRCodeWindow>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a four-byte int, unlike the long time fields on QRCodeWindow. It is read
            /// and written directly at its offset.
            /// </summary>
            public unsafe int timestamp
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
                }
            }

            /// <summary>
            /// Handles for this class's fields and methods, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_accessToken;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_timestamp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetProfile_b__0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetProfile_b__1_Internal_Void_Int32_String_0;
        }
    }
}
