/*
 * Groups internal-call entry points for UnityEngine.UI component types into one static class per
 * type, each with a Register method that takes an IDotnetHost and an assembly name, plus private
 * callbacks marked with MonoPInvokeCallback. Register leaves the host and assembly name untouched,
 * so nothing is handed to the host here. Each callback takes the target object as a ulong handle
 * first, then either returns a value or accepts one. Every body ignores its arguments: getters
 * return their type's default and setters do nothing. The classes share no state, so calls may
 * arrive in any order.
 */
#pragma warning disable
using AOT;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI
{
    /// <summary>
    /// Holds the single BaseMeshEffect callback, which takes the component handle and a second
    /// handle and returns nothing.
    /// </summary>
    public static class BaseMeshEffectICallExport
    {
        /// <summary>
        /// Returns at once without reading host or assemblyName; every Register in this file has
        /// the same empty body, so calling them in any order or more than once has no effect.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// MonoPInvokeCallback marks the static method so AOT builds can pass it to native code as
        /// an InternalCallAction; both handle arguments are discarded.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_5D6DA9CF(ulong _handle__self, ulong _handle_vh)
        {
        }
    }
    public static class ButtonClickedEventICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// Unlike the other callbacks this one takes no handle at all, and it returns 0ul, the same
        /// value every handle-returning callback here gives back.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_898A3523()
        {
            return 0ul;
        }
    }
    public static class ButtonICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// Getter over the self handle, returning 0ul whatever handle is passed in.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_A62C2C36(ulong _handle__self)
        {
            return 0ul;
        }
        /// <summary>
        /// Ignores both the self handle and the value handle, so a later call to the getter above
        /// still returns 0ul.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_A62C2DAA(ulong _handle__self, ulong _handle_value)
        {
        }
    }
    public static class CanvasScalerICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// CanvasScaler callbacks come in Func/Action pairs over int, float and Vector2; each
        /// getter returns default, which is 0, 0f or (0,0), for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static int icall_F17CA5C6(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_F17CA73A(ulong _handle__self, int value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_63B000BA(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_63B0022E(ulong _handle__self, float value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_673FE6E6(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_673FE85A(ulong _handle__self, float value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static UnityEngine.Vector2 icall_CDDF9E48(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// Vector2 setters use InternalCallActionRefInStruct and take the value as [In] ref,
        /// passing the struct by reference for input only; the value is never read.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallActionRefInStruct))]
        static unsafe void icall_CDDF9FBC(ulong _handle__self, [In] ref UnityEngine.Vector2 value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static int icall_2069D9C3(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_2069DB37(ulong _handle__self, int value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_282ED0BC(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_282ED230(ulong _handle__self, float value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static int icall_9C3E57EC(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_9C3E5960(ulong _handle__self, int value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_62B5EC50(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_62B5EDC4(ulong _handle__self, float value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_8D262308(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_8D26247C(ulong _handle__self, float value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_6CD7EA06(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_6CD7EB7A(ulong _handle__self, float value)
        {
        }
    }
    /// <summary>
    /// Register is this class's only member and, like the others, does nothing with its arguments.
    /// </summary>
    public static class ContentSizeFitterICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
    }
    public static class GraphicICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// Returns default(Color), so every channel including alpha is 0, giving transparent black
        /// for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static unsafe UnityEngine.Color icall_E41FF13C(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// Takes Color as [In] ref like the Vector2 setters; the colour is not stored, so a
        /// following get still returns default(Color).
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallActionRefInStruct))]
        static unsafe void icall_E41FF2B0(ulong _handle__self, [In] ref UnityEngine.Color value)
        {
        }
        /// <summary>
        /// Returns false for any handle because default(bool) is false; the paired setter below
        /// discards its value.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static bool icall_2F0513A5(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_2F051519(ulong _handle__self, bool value)
        {
        }
        /// <summary>
        /// Each handle-returning getter in this class yields 0ul regardless of the self handle
        /// passed in.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_8D0AE97(ulong _handle__self)
        {
            return 0ul;
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_BB3DE3EC(ulong _handle__self)
        {
            return 0ul;
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_ABB0158(ulong _handle__self)
        {
            return 0ul;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_ABB02CC(ulong _handle__self, ulong _handle_value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static ulong icall_1ACE9EFB(ulong _handle__self)
        {
            return 0ul;
        }
        /// <summary>
        /// Action over the self handle alone, with no value or result, and an empty body.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_3DE5845C(ulong _handle__self)
        {
        }
    }
    /// <summary>
    /// As with ContentSizeFitter, Register is the only member and performs no work.
    /// </summary>
    public static class GraphicRaycasterICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
    }
    public static class GridLayoutGroupICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// icall_53D4791C returns Vector2 in this class but float in
        /// HorizontalOrVerticalLayoutGroupICallExport; both compile because each private method is
        /// scoped to its own class.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static UnityEngine.Vector2 icall_41F86034(ulong _handle__self)
        {
            return default;
        }

        [MonoPInvokeCallback(typeof(InternalCallActionRefInStruct))]
        static unsafe void icall_41F861A8(ulong _handle__self, [In] ref UnityEngine.Vector2 value)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static UnityEngine.Vector2 icall_53D4791C(ulong _handle__self)
        {
            return default;
        }

        [MonoPInvokeCallback(typeof(InternalCallActionRefInStruct))]
        static unsafe void icall_53D47A90(ulong _handle__self, [In] ref UnityEngine.Vector2 value)
        {
        }
        /// <summary>
        /// icall_CEAC51C6 and icall_5E128F26 also appear, with identical signatures and empty
        /// bodies, in HorizontalLayoutGroupICallExport.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_CEAC51C6(ulong _handle__self)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_5E128F26(ulong _handle__self)
        {
        }
    }
    public static class HorizontalLayoutGroupICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// Same name and signature as the GridLayoutGroup callback; renaming one does not affect
        /// the other, since lookup is per class.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_CEAC51C6(ulong _handle__self)
        {
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_5E128F26(ulong _handle__self)
        {
        }
    }
    public static class HorizontalOrVerticalLayoutGroupICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
        /// <summary>
        /// Float pair: the getter returns 0f and the setter drops its value, so a set followed by a
        /// get still yields 0f.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static float icall_53D4791C(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_53D47A90(ulong _handle__self, float value)
        {
        }
        /// <summary>
        /// Bool pair: the getter gives false for any handle and the setter ignores value.
        /// </summary>
        [MonoPInvokeCallback(typeof(InternalCallFunc))]
        static bool icall_66E492BA(ulong _handle__self)
        {
            return default;
        }
        [MonoPInvokeCallback(typeof(InternalCallAction))]
        static void icall_66E4942E(ulong _handle__self, bool value)
        {
        }
    }
}
