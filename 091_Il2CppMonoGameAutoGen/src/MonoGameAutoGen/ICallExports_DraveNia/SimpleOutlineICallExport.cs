/*
 * Exposes members of UnityEngine.UI.SimpleOutline to native callers as flat functions keyed by a
 * ulong handle. Instance calls first turn the handle into the object with
 * GameAssembly_CppObjectPtrManager.Read. Any call that changes the object then passes it back to
 * Write under the same handle. The static members useSimpleOutline and distanceXScale take no
 * handle at all. The functions are private, so Register is how they reach the outside: it hands
 * each function's address to the host under a string name.
 */
#pragma warning disable CS0266
#pragma warning disable CS8625
#pragma warning disable CS0169
#pragma warning disable CS0109
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS0618
using AOT;
using MonoGame.Core;
using MonoShared;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_DraveNia
{
    public static class SimpleOutlineICallExport
    {
        /// <summary>
        /// Getter for effectColor. The Color is returned by value, and no Write follows because
        /// nothing on the instance changes.
        /// </summary>
        [MonoPInvokeCallback]
        private static Color icall_34DFDA52(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            return inst.effectColor;
        }

        /// <summary>
        /// The Color arrives as an [In] ref, which the callee only reads. Assigning it to
        /// effectColor copies the struct, and the instance is then passed back to Write under its
        /// handle.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_34DFDBC6(ulong _handle__self, [In] ref Color value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            inst.effectColor = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// effectDistance crosses as a plain Int32 in both directions, so no conversion sits
        /// between the native value and the property.
        /// </summary>
        [MonoPInvokeCallback]
        private static Int32 icall_FE44F9F5(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            return inst.effectDistance;
        }

        [MonoPInvokeCallback]
        private static void icall_FE44FB69(ulong _handle__self, Int32 value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            inst.effectDistance = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// useSimpleOutline is static, so its getter and setter take no handle and touch no
        /// instance. A change applies to the type as a whole rather than to one outline.
        /// </summary>
        [MonoPInvokeCallback]
        private static Int32 icall_85BE7005()
        {
            return UnityEngine.UI.SimpleOutline.useSimpleOutline;
        }

        [MonoPInvokeCallback]
        private static void icall_85BE7179(Int32 value)
        {
            UnityEngine.UI.SimpleOutline.useSimpleOutline = value;
        }

        /// <summary>
        /// Follows the same static pattern as useSimpleOutline. The setter below has no Write step
        /// because no handle is involved.
        /// </summary>
        [MonoPInvokeCallback]
        private static Int32 icall_1A525FE4()
        {
            return UnityEngine.UI.SimpleOutline.distanceXScale;
        }

        [MonoPInvokeCallback]
        private static void icall_1A526158(Int32 value)
        {
            UnityEngine.UI.SimpleOutline.distanceXScale = value;
        }

        /// <summary>
        /// Forwards to SetBackgroundColor and writes the instance back afterwards, keeping the same
        /// Read, change, Write order the setters use.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_7D9CECF3(ulong _handle__self, [In] ref Color color)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            inst.SetBackgroundColor(color);
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// The width is passed through unchanged as an Int32, followed by the usual write-back of
        /// the outline.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_6313CCF0(ulong _handle__self, Int32 width)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            inst.SetBackgroundWidth(width);
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// Two handles come in: the outline and a VertexHelper. Both are read before ModifyVertices
        /// and both are passed to Write after it, self first, because the call receives both
        /// objects.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_5D6DA9CF(ulong _handle__self, ulong _handle_vh)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.SimpleOutline>(_handle__self);
            var inst_vh_ = GameAssembly_CppObjectPtrManager.Read<UnityEngine.UI.VertexHelper>(_handle_vh);
            inst.ModifyVertices(inst_vh_);
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
            GameAssembly_CppObjectPtrManager.Write(_handle_vh, inst_vh_);
        }


        /// <summary>
        /// 注册导出的方法
        /// </summary>
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
			// Each binding pairs an exported name with one icall's address. The delegate* cast
			// must list the same parameter and return types as the target, or taking the address
			// will not compile, so a signature change has to be made in both places.
			var method_UnityEngine_UI_SimpleOutline_effectColor_set = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_effectColor_set", (IntPtr)(delegate*<ulong, ref Color, void>)&icall_34DFDBC6);
            var method_UnityEngine_UI_SimpleOutline_effectColor_get = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_effectColor_get", (IntPtr)(delegate*<ulong, Color>)&icall_34DFDA52);
            var method_UnityEngine_UI_SimpleOutline_effectDistance_set = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_effectDistance_set", (IntPtr)(delegate*<ulong, Int32, void>)&icall_FE44FB69);
            var method_UnityEngine_UI_SimpleOutline_effectDistance_get = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_effectDistance_get", (IntPtr)(delegate*<ulong, Int32>)&icall_FE44F9F5);
            var method_UnityEngine_UI_SimpleOutline_useSimpleOutline_set = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_useSimpleOutline_set", (IntPtr)(delegate*<Int32, void>)&icall_85BE7179);
            var method_UnityEngine_UI_SimpleOutline_useSimpleOutline_get = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_useSimpleOutline_get", (IntPtr)(delegate*<Int32>)&icall_85BE7005);

            // Static members bind with no leading ulong, which matches their handle-free
            // signatures.
            var method_UnityEngine_UI_SimpleOutline_distanceXScale_set = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_distanceXScale_set", (IntPtr)(delegate*<Int32, void>)&icall_1A526158);
            var method_UnityEngine_UI_SimpleOutline_distanceXScale_get = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_distanceXScale_get", (IntPtr)(delegate*<Int32>)&icall_1A525FE4);

            var method_UnityEngine_UI_SimpleOutline_SetBackgroundColor = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_SetBackgroundColor", (IntPtr)(delegate*<ulong, ref Color, void>)&icall_7D9CECF3);
            var method_UnityEngine_UI_SimpleOutline_SetBackgroundWidth = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_SetBackgroundWidth", (IntPtr)(delegate*<ulong, Int32, void>)&icall_6313CCF0);


            // ModifyVertices is bound as two ulong handles with no return value, in the same order
            // as the icall's parameters.
            var method_UnityEngine_UI_SimpleOutline_ModifyVertices = host.BindMethodByName("internal_call_DraveNia_UnityEngine_UI_SimpleOutline_ModifyVertices", (IntPtr)(delegate*<ulong, ulong, void>)&icall_5D6DA9CF);
        }

        #region 类型扩展
        #endregion
    }
}
