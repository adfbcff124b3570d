/*
 * Connects UnityEngine.TextGenerator to the host. It covers layout metrics, text population,
 * preferred sizes, the generated vertex, character and line arrays, disposal and construction.
 * Register binds eighteen callbacks to their internal-call names on the resolved type. Instance
 * callbacks resolve the generator from its self handle. Strings arrive as shared-board references
 * and are unmarshalled, while TextGenerationSettings and XUI.FilterContext arrive as object
 * handles. The generated UIVertex, UICharInfo and UILineInfo arrays go back as value arrays on the
 * shared board. Init_Internal is the only callback here that creates a generator, and it returns
 * the handle the other instance callbacks expect.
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
    public static partial class TextGeneratorICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once and reused for all eighteen bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.TextGenerator");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_characterCount(icall_ABA45813)); //0 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_characterCount", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_rectExtents(icall_9397A6DA)); //1 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_rectExtents", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_vertexCount(icall_5664BD4)); //2 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_vertexCount", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_lineCount(icall_85A9B957)); //3 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_lineCount", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_fontSizeUsedForBestFit(icall_7C012464)); //4 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_fontSizeUsedForBestFit", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_lineSpacing(icall_C9097322)); //5 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_get_lineSpacing", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Dispose_cpp(icall_52A31CC3)); //6 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Dispose_cpp", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new PopulateLines(icall_FBAD43D1)); //7 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_PopulateLines", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetPreferredWidth(icall_7067DFFB)); //8 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_GetPreferredWidth", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new GetPreferredHeight(icall_A2A43B9A)); //9 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_GetPreferredHeight", methodPointer, __type);
            // The Populate_Internal binding ends up calling the engine's Populate with a filter
            // context. Populate_Internal_cpp below calls the engine method of that name without
            // one.
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Populate_Internal(icall_E0D53623)); //10 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Populate_Internal", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Populate_Internal_cpp(icall_4DCE7332)); //11 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Populate_Internal_cpp", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_verts(icall_36C27AB2)); //12 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Get_verts", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_characters(icall_86902261)); //13 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Get_characters", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_lines(icall_FEDD6006)); //14 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Get_lines", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new SetDefaultTextGeneratorOnLoad(icall_FD1C1081)); //15 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_SetDefaultTextGeneratorOnLoad", methodPointer, __type);
            // Get_DefaultCharacterCount is bound to a callback with no self handle, because it
            // reads a static value.
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_DefaultCharacterCount(icall_898A3523)); //16 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Get_DefaultCharacterCount", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Init_Internal(icall_CCE14AB3)); //17 
            host.SetMethodPointer("UnityEngine.TextGenerator::INTERNAL_CALL_Init_Internal", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Get_characterCount))]
        private static Int32 icall_ABA45813(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.characterCount;

            // The character count is cast to int for the Int32 delegate return.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_rectExtents))]
        private static Rect icall_9397A6DA(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.rectExtents;
            // The Rect is copied and returned by value, so no handle is involved.
            var result_ = result;

            return result_;
        }


        [MonoPInvokeCallback(typeof(Get_vertexCount))]
        private static Int32 icall_5664BD4(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.vertexCount;

            // The vertex count goes through the same Int32 cast.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_lineCount))]
        private static Int32 icall_85A9B957(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.lineCount;

            // The line count is returned as an Int32.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_fontSizeUsedForBestFit))]
        private static Int32 icall_7C012464(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.fontSizeUsedForBestFit;

            // The font size chosen by best fit is returned as an Int32.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Get_lineSpacing))]
        private static Int32 icall_C9097322(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.lineSpacing;

            // The (int) cast makes lineSpacing fit the Int32 return of the delegate.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Dispose_cpp))]
        private static void icall_52A31CC3(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            // Dispose_cpp runs on the resolved generator. This callback does not release the
            // generator's host handle.
            _self.Dispose_cpp();
        }


        [MonoPInvokeCallback(typeof(PopulateLines))]
        private static void icall_FBAD43D1(UInt64 _handle__self, UInt64 _handle_lines)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            // The UIVertex[] is resolved as an object through a handle, not unmarshalled from the
            // shared board. PopulateLines receives whatever array object that handle maps to.
            var lines = host.GetObjectOrNull<global::UnityEngine.UIVertex[]>(_handle_lines);
            _self.PopulateLines(lines);
        }


        [MonoPInvokeCallback(typeof(GetPreferredWidth))]
        private static float icall_7067DFFB(UInt64 _handle__self, [In]ref ArrayRef str, UInt64 _handle_settings)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            // The string comes from a shared-board reference, while the settings object comes from
            // a handle.
            var str_ = host.GetARBoardShared().UnmarshalString(str);
            var settings = host.GetObjectOrNull<global::UnityEngine.TextGenerationSettings>(_handle_settings);
            // The width is measured for the unmarshalled text under the resolved settings and
            // returned as a plain float.
            var result = _self.GetPreferredWidth(str_, settings);

            return result;
        }


        [MonoPInvokeCallback(typeof(GetPreferredHeight))]
        private static float icall_A2A43B9A(UInt64 _handle__self, [In]ref ArrayRef str, UInt64 _handle_settings)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var str_ = host.GetARBoardShared().UnmarshalString(str);
            var settings = host.GetObjectOrNull<global::UnityEngine.TextGenerationSettings>(_handle_settings);
            // The height is measured the same way as the width, using the same string and settings
            // inputs.
            var result = _self.GetPreferredHeight(str_, settings);

            return result;
        }


        [MonoPInvokeCallback(typeof(Populate_Internal))]
        private static bool icall_E0D53623(UInt64 _handle__self, [In]ref ArrayRef str, UInt64 _handle_settings, UInt64 _handle_context)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var str_ = host.GetARBoardShared().UnmarshalString(str);
            var settings = host.GetObjectOrNull<global::UnityEngine.TextGenerationSettings>(_handle_settings);
            // The filter context is an XUI.FilterContext resolved by handle and passed as the
            // third argument to Populate.
            var context = host.GetObjectOrNull<global::XUI.FilterContext>(_handle_context);
            // The engine method called here is Populate, even though the internal-call name is
            // Populate_Internal. Its boolean result goes back unchanged.
            var result = _self.Populate(str_, settings, context);

            return result;
        }


        [MonoPInvokeCallback(typeof(Populate_Internal_cpp))]
        private static bool icall_4DCE7332(UInt64 _handle__self, [In]ref ArrayRef str, UInt64 _handle_settings)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var str_ = host.GetARBoardShared().UnmarshalString(str);
            var settings = host.GetObjectOrNull<global::UnityEngine.TextGenerationSettings>(_handle_settings);
            // This variant has no context and calls the engine's Populate_Internal_cpp directly.
            var result = _self.Populate_Internal_cpp(str_, settings);

            return result;
        }


        [MonoPInvokeCallback(typeof(Get_verts))]
        private static UnityArrayRef icall_36C27AB2(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.verts;
            
            // UIVertex is a value type, so the vertices are marshalled as an array of structs
            // rather than converted to handles.
            return host.GetARBoardShared().MarshalArray<global::UnityEngine.UIVertex>(result);
        }


        [MonoPInvokeCallback(typeof(Get_characters))]
        private static UnityArrayRef icall_86902261(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.characters;
            
            // Character info is marshalled as a UICharInfo struct array through the same
            // shared-board path.
            return host.GetARBoardShared().MarshalArray<global::UnityEngine.UICharInfo>(result);
        }


        [MonoPInvokeCallback(typeof(Get_lines))]
        private static UnityArrayRef icall_FEDD6006(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            var result = _self.lines;
            
            // Line info is marshalled as a UILineInfo struct array.
            return host.GetARBoardShared().MarshalArray<global::UnityEngine.UILineInfo>(result);
        }


        [MonoPInvokeCallback(typeof(SetDefaultTextGeneratorOnLoad))]
        private static void icall_FD1C1081(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextGenerator>(_handle__self);
            // SetDefaultTextGeneratorOnLoad is invoked on the resolved instance.
            _self.SetDefaultTextGeneratorOnLoad();
        }


        [MonoPInvokeCallback(typeof(Get_DefaultCharacterCount))]
        private static UInt64 icall_898A3523()
        {
            var result = global::UnityEngine.TextGenerator.DefaultCharacterCount;

            // The static default count is widened to UInt64 for the delegate return.
            return (UInt64)result;
        }


        [MonoPInvokeCallback(typeof(Init_Internal))]
        private static UInt64 icall_CCE14AB3(Int32 initialCapacity)
        {
            // initialCapacity is passed unchanged to the constructor. The new generator is then
            // registered and returned as a handle.
            var result = new global::UnityEngine.TextGenerator(initialCapacity);
            
            return host.GetObjectHandleSafe(result);
        }


    }
}
