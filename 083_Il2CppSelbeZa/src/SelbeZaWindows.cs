/*
 * Exposes a native runtime class to managed code by forwarding calls through the IL2CPP runtime
 * API. The static constructor finds the native class, runs its class initializer, and resolves one
 * field handle and a set of method handles; C# runs it before any member here can use them. Static
 * wrappers invoke their native method with no instance. Override wrappers first look up the
 * implementation on the object's actual native class and then invoke it on this object. Each
 * invoking member passes its arguments as an array of native pointers (or null when there are
 * none), rethrows any native exception as a managed one, and only then reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSelbeZa
{
    /// <summary>
    /// Instances are thin handles over a native object: the isInited state lives in native memory,
    /// so two wrappers built over the same pointer read and write the same flag.
    /// </summary>
    public class SelbeZaWindows : SelbeZaPlatform
    {
        /// <summary>
        /// Reads and writes the flag directly in native memory at the object pointer plus the field
        /// offset that the runtime reports for NativeFieldInfoPtr_isInited. The offset is queried
        /// on each access. For example, if the runtime reports an offset of 16, the flag is the
        /// byte at the object address plus 16. No native method runs, so any native getter or
        /// setter logic is bypassed.
        /// </summary>
        public unsafe bool isInited
        {
            // The address arithmetic is done on a byte pointer so that the offset counts bytes;
            // the result is then read as a one-byte bool.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelbeZaWindows.NativeFieldInfoPtr_isInited)); }
            // Stores the value at the same address the getter reads, so native code that checks
            // this field sees the new value on its next read.
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelbeZaWindows.NativeFieldInfoPtr_isInited)) = value; }
        }
        /// <summary>
        /// Field handle found by name in the static constructor; it is a handle, not an offset, and
        /// the property converts it to an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInited;
        /// <summary>
        /// Handle of the static native method with five string parameters, resolved by token in the
        /// static constructor before any call can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StatsHelper_Init_Public_Static_Void_String_String_String_String_String_0;
        /// <summary>
        /// Calls the native static method with IntPtr.Zero as the target, which marks a static
        /// call. The five strings are converted and stored in parameter order, so slot 0 holds uid
        /// and slot 4 holds outputPath. All five share one type, so swapping two slots compiles but
        /// passes values to the wrong native parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194543, XrefRangeEnd = 1194554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void StatsHelper_Init(string uid, string appKey, string projectId, string projectName, string outputPath)
        {
            // Filled by the runtime with a native exception object if the invoked method throws;
            // it is checked right after the call.
            IntPtr exc;
            // Stack storage for exactly five pointers, one per native parameter; it lives only
            // until this method returns and needs no freeing.
            IntPtr* args = stackalloc IntPtr[5];
            *args = IL2CPP.ManagedStringToIl2Cpp(uid);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(appKey);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(projectId);
            *(args + 3) = IL2CPP.ManagedStringToIl2Cpp(projectName);
            *(args + 4) = IL2CPP.ManagedStringToIl2Cpp(outputPath);
            // The method handle is passed as is, with no virtual lookup, because a static method
            // has no override to resolve.
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_StatsHelper_Init_Public_Static_Void_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            // Turns a nonzero native exception pointer into a thrown managed exception, so native
            // failures surface to callers as ordinary exceptions; with no exception it returns and
            // the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static native Begin method that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StatsHelper_Begin_Public_Static_Void_String_0;
        /// <summary>
        /// Single-argument static call: the name is converted to a native string and is the only
        /// slot of the argument array. A null name is converted to a zero pointer and reaches the
        /// native method as a null string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194554, XrefRangeEnd = 1194557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void StatsHelper_Begin(string name)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // Target is IntPtr.Zero as in every static wrapper here; only the override wrappers
            // pass this object's pointer.
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_StatsHelper_Begin_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static native End method, which takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StatsHelper_End_Public_Static_Void_0;
        /// <summary>
        /// Parameterless static call. No argument array is allocated; the runtime receives a null
        /// argument pointer, which is valid only because the native method declares no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194557, XrefRangeEnd = 1194559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void StatsHelper_End()
        {
            IntPtr exc;
            // Null is passed instead of an empty stackalloc, since there is nothing for the
            // runtime to read.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_StatsHelper_End_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static three-string AddGameTag method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_AddGameTag_Public_Static_Void_String_String_String_0;
        /// <summary>
        /// Passes category, tagName and value in slots 0, 1 and 2. The order must match the native
        /// declaration because the runtime maps slots to parameters by position, not by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194559, XrefRangeEnd = 1194566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_AddGameTag(string category, string tagName, string value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Static invoke through this method's own handle; SelbeZa_AddPerfTag builds an
            // identical argument layout but reaches a different native method through a different
            // handle.
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_AddGameTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static AddPerfTag method whose three parameters are all strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_AddPerfTag_Public_Static_Void_String_String_String_0;
        /// <summary>
        /// Same three-slot layout as SelbeZa_AddGameTag: category, tagName, value. A numeric value
        /// has to be passed in its text form through this wrapper, since the third slot is
        /// converted as a string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194566, XrefRangeEnd = 1194573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_AddPerfTag(string category, string tagName, string value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_AddPerfTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static BeginTag method with three string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_BeginTag_Public_Static_Void_String_String_String_0;
        /// <summary>
        /// Static three-string call in the order category, tagName, value. Whether a matching
        /// SelbeZa_EndTag must follow is decided by the native side; nothing in this wrapper tracks
        /// open tags.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194573, XrefRangeEnd = 1194580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_BeginTag(string category, string tagName, string value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_BeginTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static EndTag method with three string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_EndTag_Public_Static_Void_String_String_String_0;
        /// <summary>
        /// Mirrors SelbeZa_BeginTag with the same slot order and its own handle; passing the same
        /// three values to both keeps the arguments of a pair identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194580, XrefRangeEnd = 1194587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_EndTag(string category, string tagName, string value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_EndTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles of the static native methods with single-precision parameters; each is resolved
        /// by its own token in the static constructor like every other handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_PostFrame_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_PostMono_Public_Static_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_PostNetworkLatency_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_PostPosition_Public_Static_Void_Single_Single_Single_0;
        /// <summary>
        /// Handle of the static one-string ReportUid method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportUid_Public_Static_Void_String_0;
        /// <summary>
        /// One-string static call; uid is converted to a native string and passed as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194595, XrefRangeEnd = 1194598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportUid(string uid)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(uid);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportUid_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static one-string ReportSceneName method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportSceneName_Public_Static_Void_String_0;
        /// <summary>
        /// Converts sceneName and invokes the static method; a null name becomes a zero pointer
        /// rather than an empty string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194598, XrefRangeEnd = 1194601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportSceneName(string sceneName)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportSceneName_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles of the static methods whose names list UInt32 and UInt64 parameters; they are
        /// resolved in the static constructor together with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportTargetFrameRate_Public_Static_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportQuality_Public_Static_Void_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportCustomQuality_Public_Static_Void_UInt64_0;
        /// <summary>
        /// Handle of the static one-string ReportChannel method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportChannel_Public_Static_Void_String_0;
        /// <summary>
        /// One-string static call forwarding channel; any native exception is rethrown before the
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194607, XrefRangeEnd = 1194610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportChannel(string channel)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(channel);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportChannel_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static one-string ReportServerId method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportServerId_Public_Static_Void_String_0;
        /// <summary>
        /// Forwards sid as the single string argument of the static native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194610, XrefRangeEnd = 1194613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportServerId(string sid)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(sid);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportServerId_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static one-string ReportLanguage method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportLanguage_Public_Static_Void_String_0;
        /// <summary>
        /// Forwards language as the single string argument; the wrapper does no validation, so any
        /// text or null is passed through.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194613, XrefRangeEnd = 1194616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportLanguage(string language)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(language);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportLanguage_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static four-string ReportApplicationInfo method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0;
        /// <summary>
        /// Slots in order: appVersion, engineVersion, identifier, architecture. The override
        /// ReportApplicationInfo uses the same positions under the names unityVersion and
        /// targetArchitecture, so the second and fourth values mean the same thing in both.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194616, XrefRangeEnd = 1194625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_ReportApplicationInfo(string appVersion, string engineVersion, string identifier, string architecture)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.ManagedStringToIl2Cpp(appVersion);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(engineVersion);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(identifier);
            *(args + 3) = IL2CPP.ManagedStringToIl2Cpp(architecture);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles of the static level-load and resolution methods with single-precision
        /// parameters, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportLevelLoadComplete_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_ReportResolutions_Public_Static_Void_Single_Single_Single_Single_0;
        /// <summary>
        /// Handle of the static one-string SetRemoteUrl_Internal method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_SetRemoteUrl_Internal_Public_Static_Void_String_0;
        /// <summary>
        /// Static form of the URL setter: IntPtr.Zero target, url as the only argument. The
        /// override SetRemoteUrl_Internal reaches a different native method through its own handle
        /// and runs on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194629, XrefRangeEnd = 1194632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_SetRemoteUrl_Internal(string url)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_SetRemoteUrl_Internal_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the static method that takes a SelbeZaNativeCallBack; the handle name marks
        /// the native method private while this wrapper is public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelbeZa_RegisterCallBack_Private_Static_Void_SelbeZaNativeCallBack_0;
        /// <summary>
        /// Passes the callback's existing native object pointer rather than converting it like a
        /// string; a null callback is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194632, XrefRangeEnd = 1194634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SelbeZa_RegisterCallBack(SelbeZaNativeCallBack callback)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_SelbeZa_RegisterCallBack_Private_Static_Void_SelbeZaNativeCallBack_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the instance ToUtf8 method that takes and returns a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToUtf8_Private_String_String_0;
        /// <summary>
        /// Non-virtual instance call: the method handle is invoked directly on this object, so no
        /// override lookup happens. The native string result is copied into a managed string before
        /// returning.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1194637, RefRangeEnd = 1194640, XrefRangeStart = 1194634, XrefRangeEnd = 1194637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToUtf8(string str)
        {
            // The result is discarded; the call serves as an early check that this wrapper still
            // has a native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(str);
            // Unlike the static wrappers, the target is this object's pointer, which the native
            // method receives as its instance.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr_ToUtf8_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a new managed string; a null native result
            // comes back as null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Handles from here to the constructor belong to the virtual overrides of SelbeZaPlatform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_Void_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194640, XrefRangeEnd = 1194644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void SetRemoteUrl_Internal(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the Init override with five string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_String_String_String_String_0;
        /// <summary>
        /// Virtual instance call. Slot 3 holds graphicsApi here, where StatsHelper_Init puts
        /// projectName, so the two five-string calls differ in meaning at that position.
        /// graphicsApi and outputPath default to null and then reach the native method as null
        /// strings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194644, XrefRangeEnd = 1194660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init(string uid, string appKey, string projectId, string graphicsApi = null, string outputPath = null)
        {
            // The result is discarded; the conversion runs first so a wrapper without a native
            // object fails before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[5];
            *args = IL2CPP.ManagedStringToIl2Cpp(uid);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(appKey);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(projectId);
            *(args + 3) = IL2CPP.ManagedStringToIl2Cpp(graphicsApi);
            *(args + 4) = IL2CPP.ManagedStringToIl2Cpp(outputPath);
            // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
            // native class, so a native subclass's override runs; the resolved method is then
            // invoked with this object as the target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the Begin override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call: the name is converted, the override for this object's native
        /// class is looked up, and it is invoked on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194660, XrefRangeEnd = 1194663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Begin(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_Begin_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the parameterless End override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_0;
        /// <summary>
        /// Virtual call with no parameters; the argument pointer stays null and only the target
        /// object and the resolved method are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194663, XrefRangeEnd = 1194665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The lookup uses Il2CppObjectBaseToPtr, while the earlier NotNull call has already
            // checked the same pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_End_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the RegisterCallBack override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_Void_SelbeZaNativeCallBack_0;
        /// <summary>
        /// Virtual form of the callback registration: the callback's native pointer is passed as
        /// is, and null is forwarded as a zero pointer, as in the static SelbeZa_RegisterCallBack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194665, XrefRangeEnd = 1194668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void RegisterCallBack(SelbeZaNativeCallBack cb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cb);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_Void_SelbeZaNativeCallBack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the GetTotalMemoryInKB override that returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_Int32_0;
        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object. The method
        /// rethrows any native exception first, so a failed call never reaches the unboxing step,
        /// then reads the four-byte integer from the box.
        /// </summary>
        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Int32 GetTotalMemoryInKB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the data inside the box; for example, a
            // boxed 2048 is read back as 2048 through an Int32 pointer.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handles of the float-taking override methods, resolved in the static constructor after
        /// the GetTotalMemoryInKB handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostFrame_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostMono_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostNetworkLatency_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostPosition_Public_Virtual_Void_Single_Single_Single_0;
        /// <summary>
        /// Handle of the AddGameTag override with three string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddGameTag_Public_Virtual_Void_String_String_String_0;
        /// <summary>
        /// Virtual three-string call with slots category, tagName, value; the override lookup means
        /// a native subclass of this class can replace the behaviour.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194676, XrefRangeEnd = 1194683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AddGameTag(string category, string tagName, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_AddGameTag_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native AddPerfTag override takes a float as its third argument, unlike the
        /// all-string static SelbeZa_AddPerfTag. It has no managed wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddPerfTag_Public_Virtual_Void_String_String_Single_0;
        /// <summary>
        /// Handle of the BeginTag override with three string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginTag_Public_Virtual_Void_String_String_String_0;
        /// <summary>
        /// Virtual counterpart of SelbeZa_BeginTag with the same slot order; the two reach
        /// different native methods through different handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194691, XrefRangeEnd = 1194698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void BeginTag(string category, string tagName, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_BeginTag_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the EndTag override with three string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndTag_Public_Virtual_Void_String_String_String_0;
        /// <summary>
        /// Virtual counterpart of SelbeZa_EndTag; it uses the same three-slot layout as BeginTag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194698, XrefRangeEnd = 1194705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void EndTag(string category, string tagName, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(category);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(tagName);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_EndTag_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the ReportUid override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportUid_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call forwarding uid to the implementation chosen for this object's
        /// native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194705, XrefRangeEnd = 1194708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportUid(string uid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(uid);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportUid_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the ReportSceneName override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportSceneName_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call; the parameter is named name here but fills the same single slot
        /// as sceneName in the static version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194708, XrefRangeEnd = 1194711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportSceneName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportSceneName_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles of the override methods whose names list UInt32 and UInt64 parameters, resolved
        /// with the rest in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportTargetFrameRate_Public_Virtual_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportQuality_Public_Virtual_Void_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportCustomQuality_Public_Virtual_Void_UInt64_0;
        /// <summary>
        /// Handle of the ReportChannel override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportChannel_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call forwarding channel on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194717, XrefRangeEnd = 1194721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportChannel(string channel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(channel);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportChannel_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the ReportServerId override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportServerId_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call forwarding sid on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194721, XrefRangeEnd = 1194724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportServerId(string sid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(sid);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportServerId_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the ReportLanguage override that takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportLanguage_Public_Virtual_Void_String_0;
        /// <summary>
        /// Virtual one-string call forwarding language on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194724, XrefRangeEnd = 1194727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportLanguage(string language)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(language);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportLanguage_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the ReportApplicationInfo override with four string parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_Void_String_String_String_String_0;
        /// <summary>
        /// Slots in order: appVersion, unityVersion, identifier, targetArchitecture. The argument
        /// array must stay four entries long; a shorter array would let the runtime read a fourth
        /// pointer past the end of the stack storage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194727, XrefRangeEnd = 1194736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReportApplicationInfo(string appVersion, string unityVersion, string identifier, string targetArchitecture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.ManagedStringToIl2Cpp(appVersion);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(unityVersion);
            *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(identifier);
            *(args + 3) = IL2CPP.ManagedStringToIl2Cpp(targetArchitecture);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles of the level-load and resolution overrides with single-precision parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportResolutions_Public_Virtual_Void_Single_Single_Single_Single_0;
        /// <summary>
        /// Handle of the GetDeviceProfileFilePath override that returns a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_String_0;
        /// <summary>
        /// Parameterless virtual call returning a native string, which is copied into a managed
        /// string; a null native result returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194740, XrefRangeEnd = 1194742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string GetDeviceProfileFilePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Handle of the CheckDeviceProfileFinished override that returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_Boolean_0;
        /// <summary>
        /// The boxed result is unboxed and read as a one-byte bool, after the native exception
        /// check so a failed call throws instead of reading a missing box.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Boolean CheckDeviceProfileFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetEmulatorType override that returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_Int32_0;
        /// <summary>
        /// Parameterless virtual call; the boxed Int32 result is unboxed and returned as the raw
        /// integer, with no mapping to named values here.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Int32 GetEmulatorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetCpuTemperature override that returns a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_Single_0;
        /// <summary>
        /// Parameterless virtual call; the boxed result is read as a four-byte float. The units and
        /// range come from the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Single GetCpuTemperature()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetBatteryTemperature override that returns a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_Single_0;
        /// <summary>
        /// Same pattern as GetCpuTemperature: virtual lookup, invoke with no arguments, exception
        /// check, then the float is read from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Single GetBatteryTemperature()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetThermalStatus override that returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_Int32_0;
        /// <summary>
        /// Parameterless virtual call whose boxed Int32 result is returned unchanged, with the same
        /// unboxing steps as GetTotalMemoryInKB.
        /// </summary>
        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Int32 GetThermalStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetBatteryStatus override that returns the SelbeZaBatteryStatus struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_SelbeZaBatteryStatus_0;
        /// <summary>
        /// Parameterless virtual call. Unlike the scalar getters, the box holds a whole struct; the
        /// exception check still runs before the data is read.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64949, RefRangeEnd = 64953, XrefRangeStart = 64949, XrefRangeEnd = 64953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override SelbeZaBatteryStatus GetBatteryStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_SelbeZaBatteryStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is copied out of the box by value. This works only while
            // SelbeZaBatteryStatus has the same size and field layout as the native type.
            return *(SelbeZaBatteryStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the GetThermalNormalize override that returns a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_Single_0;
        /// <summary>
        /// Parameterless virtual call returning the float read from the boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Single GetThermalNormalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelbeZaWindows.NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes on
        /// each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this class is used, so every handle read by the wrappers
        /// is set by the time a wrapper executes.
        /// </summary>
        static SelbeZaWindows()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where Il2CppInterop looks this type up. Each later lookup here takes this pointer,
            // so this line must come first.
            Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaWindows");
            // Runs the native class initializer so that native static state is ready before the
            // first wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr);
            // The field is looked up by name; the isInited property turns this handle into a byte
            // offset.
            NativeFieldInfoPtr_isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, "isInited");
            // Method handles are resolved by metadata token rather than by name, which keeps apart
            // the static and override methods that share names and parameter lists. Each token is
            // bound to exactly one handle field.
            NativeMethodInfoPtr_StatsHelper_Init_Public_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_StatsHelper_Begin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_StatsHelper_End_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_SelbeZa_AddGameTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_SelbeZa_AddPerfTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_SelbeZa_BeginTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_SelbeZa_EndTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_SelbeZa_PostFrame_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_SelbeZa_PostMono_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_SelbeZa_PostNetworkLatency_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_SelbeZa_PostPosition_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_SelbeZa_ReportUid_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_SelbeZa_ReportSceneName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_SelbeZa_ReportTargetFrameRate_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_SelbeZa_ReportQuality_Public_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_SelbeZa_ReportCustomQuality_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_SelbeZa_ReportChannel_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_SelbeZa_ReportServerId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_SelbeZa_ReportLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_SelbeZa_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_SelbeZa_ReportLevelLoadComplete_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_SelbeZa_ReportResolutions_Public_Static_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_SelbeZa_SetRemoteUrl_Internal_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_SelbeZa_RegisterCallBack_Private_Static_Void_SelbeZaNativeCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_ToUtf8_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663389);
            // The tokens from here on belong to the override methods, whose wrappers add a virtual
            // lookup on top of the handle.
            NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Begin_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_End_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_Void_SelbeZaNativeCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_PostFrame_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_PostMono_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_PostNetworkLatency_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_PostPosition_Public_Virtual_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_AddGameTag_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_AddPerfTag_Public_Virtual_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_BeginTag_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_EndTag_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_ReportUid_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_ReportSceneName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_ReportTargetFrameRate_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_ReportQuality_Public_Virtual_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_ReportCustomQuality_Public_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_ReportChannel_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_ReportServerId_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_ReportLanguage_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_ReportResolutions_Public_Virtual_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_SelbeZaBatteryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663422);
            // The constructor handle is resolved last, and the public constructor invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. il2cpp_object_new allocates
        /// the object, the pointer constructor wraps it, and the body then invokes the native
        /// .ctor; without that invoke the native fields would keep their allocation defaults.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelbeZaWindows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaWindows>.NativeClassPtr))
        {
            // Receives any native exception raised by the native constructor.
            IntPtr exc;
            IntPtr* args = null;
            // The freshly allocated object is the target, so the native constructor initializes
            // this instance and no other.
            IL2CPP.il2cpp_runtime_invoke(SelbeZaWindows.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A throwing native constructor surfaces here as a managed exception, so the managed
            // constructor fails too.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The pointer must refer
        /// to an SelbeZaWindows instance or a subclass, because every member assumes that layout.
        /// </summary>
        public SelbeZaWindows(IntPtr pointer) : base(pointer){ }
    }
}
