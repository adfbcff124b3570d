// Auto Generated.
// Assembly: UnityEngine.UnityWebRequestModule.dll

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MonoGame.Core;
using MonoGame.Shared.MonoNative;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking
{
    /// <summary>
    /// Maps the internal calls of UnityEngine.Networking.UnityWebRequest onto managed callbacks,
    /// along with download-handler and form helpers that are filed under the same type name.
    /// Register is the entry point: it passes the host thirty-one delegates, each keyed by
    /// assembly, type and method name. Values reach the callbacks in three shapes: UInt64 handles
    /// for the request and for handler or form objects, MonoShared.ArrayRef values passed by
    /// in-only reference for arguments such as uri, method, name and postData, and UnityArrayRef
    /// for array-valued results. Every callback ignores its inputs and keeps no state, so a request
    /// always reads as not done and not disposed, with response code 0.
    /// </summary>
    public static class UnityWebRequestICallExport
    {
        /// <summary>
        /// Every export is filed under the type name UnityEngine.Networking.UnityWebRequest,
        /// including the DownloadHandler and form helpers, so the host finds them by that name plus
        /// the method string given here; assemblyName is forwarded untouched from the caller.
        /// </summary>
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_GetError", new UnityWebRequestNative.UnityWebRequest__GetError(icall_52221D95));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_GetCertificateHandler", new UnityWebRequestNative.UnityWebRequest__GetCertificateHandler(icall_B755958D));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_GetCommonCACertificates", new UnityWebRequestNative.UnityWebRequest__GetCommonCACertificates(icall_4AF3504D));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "GetSystemCertificates", new UnityWebRequestNative.UnityWebRequest__GetSystemCertificates(icall_93F6B7CE));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "GetCertificates", new UnityWebRequestNative.UnityWebRequest__GetCertificates(icall_F15CB971));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "GetCrossPlatformCertificates", new UnityWebRequestNative.UnityWebRequest__GetCrossPlatformCertificates(icall_1DBC79E2));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_isDone", new UnityWebRequestNative.UnityWebRequest__get_isDone(icall_A7D547E2));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "set_disposeUploadHandlerOnDispose", new UnityWebRequestNative.UnityWebRequest__set_disposeUploadHandlerOnDispose(icall_A7D54956));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "GetResponseHeaderArray", new UnityWebRequestNative.UnityWebRequest__GetResponseHeaderArray(icall_F5836177));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "InternalGetDisposedState", new UnityWebRequestNative.UnityWebRequest__InternalGetDisposedState(icall_C4457CFD));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_responseCode", new UnityWebRequestNative.UnityWebRequest__get_responseCode(icall_4BCF4B0E));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_chunkedTransfer", new UnityWebRequestNative.UnityWebRequest__get_chunkedTransfer(icall_367FD8FB));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_certificateHandler", new UnityWebRequestNative.UnityWebRequest__get_certificateHandler(icall_78187096));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "set_certificateHandler", new UnityWebRequestNative.UnityWebRequest__set_certificateHandler(icall_7818720A));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_uploadHandler", new UnityWebRequestNative.UnityWebRequest__get_uploadHandler(icall_ADBFC81D));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "set_uploadHandler", new UnityWebRequestNative.UnityWebRequest__set_uploadHandler(icall_ADBFC991));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_redirectLimit", new UnityWebRequestNative.UnityWebRequest__get_redirectLimit(icall_1A539B3E));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "set_redirectLimit", new UnityWebRequestNative.UnityWebRequest__set_redirectLimit(icall_1A539CB2));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_DisposeSendHandlers", new UnityWebRequestNative.UnityWebRequest__Internal_DisposeSendHandlers(icall_D5335A17));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "DownloadHandlerFileInternal_GetPath", new UnityWebRequestNative.UnityWebRequest__DownloadHandlerFileInternal_GetPath(icall_E515C3CB));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "DownloadHandlerAssetBundleInternal_Abort", new UnityWebRequestNative.UnityWebRequest__DownloadHandlerAssetBundleInternal_Abort(icall_8D1BDFA6));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "get_url", new UnityWebRequestNative.UnityWebRequest__get_url(icall_298D09CD));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "SetRequestHeader", new UnityWebRequestNative.UnityWebRequest__SetRequestHeader(icall_BDEF3482));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_CreateUnityWebRequest", new UnityWebRequestNative.UnityWebRequest__Internal_CreateUnityWebRequest(icall_17A5BC0));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_CreatePost", new UnityWebRequestNative.UnityWebRequest__Internal_CreatePost(icall_895D868));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_CreatePost", new UnityWebRequestNative.UnityWebRequest__Internal_CreatePost(icall_2C292F7F));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_GetFormFieldsSectionLength", new UnityWebRequestNative.UnityWebRequest__Internal_GetFormFieldsSectionLength(icall_F6C1BAC0));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "InternalCreateDownloadHandlerBuffer", new UnityWebRequestNative.UnityWebRequest__InternalCreateDownloadHandlerBuffer(icall_898A3523));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "InternalCreateDownloadHandlerAssetBundle", new UnityWebRequestNative.UnityWebRequest__InternalCreateDownloadHandlerAssetBundle(icall_ADEFCF05));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "InternalCreateAssetBundleFromFileDownloadHandler", new UnityWebRequestNative.UnityWebRequest__InternalCreateAssetBundleFromFileDownloadHandler(icall_685B2E3));
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UnityWebRequest", "Internal_Create", new UnityWebRequestNative.UnityWebRequest__Internal_Create(icall_FE9B159C));
        }
        
        /// <summary>
        /// Takes no request handle, so its result cannot differ between requests; it returns a new
        /// UnityArrayRef from the parameterless constructor.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetError_Delegate))]
        private static UnityArrayRef icall_52221D95()
        {
            return new UnityArrayRef();
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetCertificateHandler_Delegate))]
        private static UnityArrayRef icall_B755958D()
        {
            return new UnityArrayRef();
        }
        
        /// <summary>
        /// This callback and the certificate lookups on either side of it share one shape: no
        /// parameters, and a new UnityArrayRef built the same way on every call.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetCommonCACertificates_Delegate))]
        private static UnityArrayRef icall_4AF3504D()
        {
            return new UnityArrayRef();
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetSystemCertificates_Delegate))]
        private static UnityArrayRef icall_93F6B7CE()
        {
            return new UnityArrayRef();
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetCertificates_Delegate))]
        private static UnityArrayRef icall_F15CB971()
        {
            return new UnityArrayRef();
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetCrossPlatformCertificates_Delegate))]
        private static UnityArrayRef icall_1DBC79E2()
        {
            return new UnityArrayRef();
        }
        
        /// <summary>
        /// Returns false for every handle, and no other callback in this class changes that answer.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_isDone_Delegate))]
        private static bool icall_A7D547E2(UInt64 _handle__self)
        {
            return default(bool);
        }
        
        /// <summary>
        /// The flag is dropped; nothing in this class reads it back.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__set_disposeUploadHandlerOnDispose_Delegate))]
        private static void icall_A7D54956(UInt64 _handle__self, bool value)
        {
        }
        
        /// <summary>
        /// Ignores the request handle and returns a new UnityArrayRef, the same result the
        /// handle-free getters above produce.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__GetResponseHeaderArray_Delegate))]
        private static UnityArrayRef icall_F5836177(UInt64 _handle__self)
        {
            return new UnityArrayRef();
        }
        
        /// <summary>
        /// Returns false, so a request reads as not disposed even after
        /// Internal_DisposeSendHandlers, whose body is empty.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__InternalGetDisposedState_Delegate))]
        private static bool icall_C4457CFD(UInt64 _handle__self)
        {
            return default(bool);
        }
        
        /// <summary>
        /// Returns 0 as the response code for every request handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_responseCode_Delegate))]
        private static int icall_4BCF4B0E(UInt64 _handle__self)
        {
            return default(int);
        }
        
        /// <summary>
        /// This getter returns UInt64 like the handle-valued accessors, not bool like get_isDone;
        /// the value is 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_chunkedTransfer_Delegate))]
        private static UInt64 icall_367FD8FB(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// A handle stored through set_certificateHandler is not kept, so this getter returns 0
        /// even right after a non-zero set.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_certificateHandler_Delegate))]
        private static UInt64 icall_78187096(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__set_certificateHandler_Delegate))]
        private static void icall_7818720A(UInt64 _handle__self, UInt64 _handle_value)
        {
        }
        
        /// <summary>
        /// Works like the certificate handler pair: set_uploadHandler keeps nothing, and this
        /// getter returns 0 for every request.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_uploadHandler_Delegate))]
        private static UInt64 icall_ADBFC81D(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__set_uploadHandler_Delegate))]
        private static void icall_ADBFC991(UInt64 _handle__self, UInt64 _handle_value)
        {
        }
        
        /// <summary>
        /// Setting the limit to, say, 32 through set_redirectLimit still leaves this getter at 0,
        /// because the setter discards its value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_redirectLimit_Delegate))]
        private static int icall_1A539B3E(UInt64 _handle__self)
        {
            return default(int);
        }
        
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__set_redirectLimit_Delegate))]
        private static void icall_1A539CB2(UInt64 _handle__self, int value)
        {
        }
        
        /// <summary>
        /// Does no work. The setters above never stored any handler handles, so there is nothing
        /// here to release.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_DisposeSendHandlers_Delegate))]
        private static void icall_D5335A17(UInt64 _handle__self)
        {
        }
        
        /// <summary>
        /// Returns 0 for every request handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__DownloadHandlerFileInternal_GetPath_Delegate))]
        private static UInt64 icall_E515C3CB(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Has no effect for any handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__DownloadHandlerAssetBundleInternal_Abort_Delegate))]
        private static void icall_8D1BDFA6(UInt64 _handle__self)
        {
        }
        
        /// <summary>
        /// The URL given to the create callbacks is not kept, so get_url returns 0 for every
        /// request.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__get_url_Delegate))]
        private static UInt64 icall_298D09CD(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// The [In] attribute marks name and value as inbound only for marshaling; the callback
        /// reads neither and records no header.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__SetRequestHeader_Delegate))]
        private static void icall_BDEF3482(UInt64 _handle__self, [System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef name, [System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef value)
        {
        }
        
        /// <summary>
        /// Ignores uri and returns 0 as the new request handle, so every request made this way gets
        /// the same handle as those from the other create callbacks.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_CreateUnityWebRequest_Delegate))]
        private static UInt64 icall_17A5BC0([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef uri)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Returns 0 without reading uri or postData.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_CreatePost_Delegate))]
        private static UInt64 icall_895D868([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef uri, [System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef postData)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Returns 0 without reading uri or the form-fields handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_CreatePost_Delegate))]
        private static UInt64 icall_2C292F7F([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef uri, UInt64 _handle_formFields)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Takes a form-fields handle instead of a request handle and returns a new UnityArrayRef
        /// without reading it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_GetFormFieldsSectionLength_Delegate))]
        private static UnityArrayRef icall_F6C1BAC0(UInt64 _handle_formFields)
        {
            return new UnityArrayRef();
        }
        
        /// <summary>
        /// Takes nothing and returns 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__InternalCreateDownloadHandlerBuffer_Delegate))]
        private static UInt64 icall_898A3523()
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Returns 0 without reading url.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__InternalCreateDownloadHandlerAssetBundle_Delegate))]
        private static UInt64 icall_ADEFCF05([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef url)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// Returns 0 without reading url or method.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__InternalCreateAssetBundleFromFileDownloadHandler_Delegate))]
        private static UInt64 icall_685B2E3([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef url, [System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef method)
        {
            return default(UInt64);
        }
        
        /// <summary>
        /// This is the only create callback that takes both handler handles. Like the others it
        /// ignores every argument and returns 0, so the download and upload handlers passed here
        /// are attached to nothing.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityWebRequestNative.UnityWebRequest__Internal_Create_Delegate))]
        private static UInt64 icall_FE9B159C([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef url, [System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef method, UInt64 _handle_downloadHandler, UInt64 _handle_uploadHandler)
        {
            return default(UInt64);
        }
    }
}
