/*
 * Answers the host's questions about the device and graphics environment by reading
 * UnityEngine.SystemInfo. SystemInfo is used statically, so none of these callbacks takes a self
 * handle. Register binds fifteen delegate pointers to their internal-call names on the resolved
 * type. String values are marshalled through the host's shared board and come back as
 * UnityArrayRef. Enum and numeric values are cast to the delegate's integer type, and booleans
 * pass through unchanged. One callback takes a RenderTextureFormat as an int and reports whether
 * blending is supported for it.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoGameAutoGen.ICallExports_Types;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static partial class SystemInfoICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once for all fifteen bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.SystemInfo");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetOperatingSystem(icall_D2EA3E81)); //0 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_GetOperatingSystem", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_operatingSystemFamily(icall_109FA5E2)); //1 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_operatingSystemFamily", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetDeviceModel(icall_49A73F6C)); //2 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_GetDeviceModel", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_deviceType(icall_5C5CDD3E)); //3 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_deviceType", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetDeviceUniqueIdentifier(icall_201F269D)); //4 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_GetDeviceUniqueIdentifier", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetDeviceName(icall_7477AFDA)); //5 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_GetDeviceName", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_processorFrequency(icall_1200290D)); //6 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_processorFrequency", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_processorCount(icall_AD3A08B5)); //7 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_processorCount", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_gpuCopyMode(icall_4FD260CC)); //8 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_gpuCopyMode", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_hasGPULatencyExtension(icall_363D019A)); //9 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_hasGPULatencyExtension", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_graphicsDeviceName(icall_3A0015C8)); //10 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_Get_graphicsDeviceName", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_graphicsMemorySize(icall_FAE17B6B)); //11 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_graphicsMemorySize", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_graphicsUVStartsAtTop(icall_1BADBCA8)); //12 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_graphicsUVStartsAtTop", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new SupportsBlendingOnRenderTextureFormat(icall_10C209FE)); //13 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_CALL_SupportsBlendingOnRenderTextureFormat", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_maxTextureSize(icall_898A3523)); //14 
            host.SetMethodPointer("UnityEngine.SystemInfo::INTERNAL_get_maxTextureSize", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(GetOperatingSystem))]
        private static UnityArrayRef icall_D2EA3E81()
        {
            // The @ before the property name is C#'s verbatim-identifier syntax and reads the
            // ordinary operatingSystem property. The string is marshalled through the shared board
            // and returned as a UnityArrayRef, not as a managed string.
            return host.GetARBoardShared().MarshalString(global::UnityEngine.SystemInfo.@operatingSystem);
        }


        [MonoPInvokeCallback(typeof(Get_operatingSystemFamily))]
        private static Int32 icall_109FA5E2()
        {
            var result = global::UnityEngine.SystemInfo.@operatingSystemFamily;

            // The OperatingSystemFamily enum is sent as its underlying int.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(GetDeviceModel))]
        private static UnityArrayRef icall_49A73F6C()
        {
            // The device model string takes the same shared-board path as the operating system
            // string.
            return host.GetARBoardShared().MarshalString(global::UnityEngine.SystemInfo.deviceModel);
        }


        [MonoPInvokeCallback(typeof(Get_deviceType))]
        private static Int32 icall_5C5CDD3E()
        {
            var result = global::UnityEngine.SystemInfo.@deviceType;

            // DeviceType is returned as its underlying int value.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(GetDeviceUniqueIdentifier))]
        private static UnityArrayRef icall_201F269D()
        {
            // The unique identifier string is marshalled through the shared board like the other
            // string properties.
            return host.GetARBoardShared().MarshalString(global::UnityEngine.SystemInfo.@deviceUniqueIdentifier);
        }


        [MonoPInvokeCallback(typeof(GetDeviceName))]
        private static UnityArrayRef icall_7477AFDA()
        {
            // The device name takes the same string marshalling path.
            return host.GetARBoardShared().MarshalString(global::UnityEngine.SystemInfo.deviceName);
        }


        [MonoPInvokeCallback(typeof(Get_processorFrequency))]
        private static Int32 icall_1200290D()
        {
            var result = global::UnityEngine.SystemInfo.processorFrequency;

            // The (int) cast only matches the Int32 return type of the delegate.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_processorCount))]
        private static Int32 icall_AD3A08B5()
        {
            var result = global::UnityEngine.SystemInfo.processorCount;

            // The processor count is returned through the same Int32 cast.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_gpuCopyMode))]
        private static Int32 icall_4FD260CC()
        {
            var result = global::UnityEngine.SystemInfo.gpuCopyMode;

            // gpuCopyMode is cast to int so it fits the Int32 return of the delegate.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_hasGPULatencyExtension))]
        private static bool icall_363D019A()
        {
            var result = global::UnityEngine.SystemInfo.hasGPULatencyExtension;

            // The boolean is returned unchanged.
            return result;
        }


        [MonoPInvokeCallback(typeof(Get_graphicsDeviceName))]
        private static UnityArrayRef icall_3A0015C8()
        {
            // The graphics device name is marshalled through the shared board; its binding is
            // registered under the INTERNAL_CALL_Get_graphicsDeviceName name.
            return host.GetARBoardShared().MarshalString(global::UnityEngine.SystemInfo.graphicsDeviceName);
        }


        [MonoPInvokeCallback(typeof(Get_graphicsMemorySize))]
        private static Int32 icall_FAE17B6B()
        {
            var result = global::UnityEngine.SystemInfo.graphicsMemorySize;

            // The graphics memory size is cast to int for the Int32 return.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_graphicsUVStartsAtTop))]
        private static bool icall_1BADBCA8()
        {
            var result = global::UnityEngine.SystemInfo.graphicsUVStartsAtTop;

            // The flag passes through without conversion.
            return result;
        }


        [MonoPInvokeCallback(typeof(SupportsBlendingOnRenderTextureFormat))]
        private static bool icall_10C209FE(Int32 format)
        {
            // The Int32 from the caller is cast straight to RenderTextureFormat with no range
            // check, so the engine query receives exactly the value that was sent.
            var result = global::UnityEngine.SystemInfo.SupportsBlendingOnRenderTextureFormat((global::UnityEngine.RenderTextureFormat)format);

            return result;
        }


        [MonoPInvokeCallback(typeof(Get_maxTextureSize))]
        private static UInt64 icall_898A3523()
        {
            var result = global::UnityEngine.SystemInfo.maxTextureSize;

            // The texture size is widened to UInt64 to match the delegate. For example, 8192
            // reaches the caller as 8192.
            return (UInt64)result;
        }


    }
}
