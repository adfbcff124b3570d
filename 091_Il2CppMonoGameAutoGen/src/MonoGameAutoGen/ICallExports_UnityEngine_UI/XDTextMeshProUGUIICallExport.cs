/*
 * Exposes the XDTextMeshProUGUI wrapper's calls to the host runtime. These cover the
 * alignByGeometry and useFontLibColor properties, the text property, the Awake and Start hooks,
 * setters for font, text, colour, alignment, line spacing and size, a formatted-text getter, and
 * SetOutLine. Register binds each call whose wrapper field is non-null to a private callback in
 * this class. The callback names match those in the XDText export, but these private methods
 * belong to this class and reach the XDTextMeshProUGUI trampolines. Strings come in as ArrayRef
 * decoded as UTF-16 and go out as UnityArrayRef.
 */
using System;
using MonoGame.Core;
using MonoGameAutoGen.ClassWrappers.UnityEngine_UI;
using System.Runtime.InteropServices;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public static class XDTextMeshProUGUIICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Each getter and its _Set counterpart are checked and registered separately, so the
            // host may receive one without the other.
            if (XDTextMeshProUGUI.Icall_alignByGeometry != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_alignByGeometry_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_alignByGeometry",
                    new object[] {(XDTextMeshProUGUI.Icall_alignByGeometry_Delegate) icall_25BB6797});

            if (XDTextMeshProUGUI.Icall_alignByGeometry_Set != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_alignByGeometry_Set_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_alignByGeometry_Set",
                    new object[] {(XDTextMeshProUGUI.Icall_alignByGeometry_Set_Delegate) icall_25BB690B});

            if (XDTextMeshProUGUI.Icall_useFontLibColor != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_useFontLibColor_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_useFontLibColor",
                    new object[] {(XDTextMeshProUGUI.Icall_useFontLibColor_Delegate) icall_CDBCCABD});

            if (XDTextMeshProUGUI.Icall_useFontLibColor_Set != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_useFontLibColor_Set_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_useFontLibColor_Set",
                    new object[] {(XDTextMeshProUGUI.Icall_useFontLibColor_Set_Delegate) icall_CDBCCC31});

            // The text getter returns a UnityArrayRef, while the setter takes an ArrayRef that is
            // decoded to a string, so the two directions use different wire types.
            if (XDTextMeshProUGUI.Icall_text != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_text_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_text",
                    new object[] {(XDTextMeshProUGUI.Icall_text_Delegate) icall_7D61035E});

            if (XDTextMeshProUGUI.Icall_text_Set != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_text_Set_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_text_Set",
                    new object[] {(XDTextMeshProUGUI.Icall_text_Set_Delegate) icall_7D6104D2});

            // Awake and Start are plain registrations. This class only forwards them and does not
            // decide when they run.
            if (XDTextMeshProUGUI.Icall_Awake != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_Awake_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_Awake",
                    new object[] {(XDTextMeshProUGUI.Icall_Awake_Delegate) icall_1C40DD6D});

            if (XDTextMeshProUGUI.Icall_Start != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_Start_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_Start",
                    new object[] {(XDTextMeshProUGUI.Icall_Start_Delegate) icall_F24D481C});

            if (XDTextMeshProUGUI.Icall_SetFont != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetFont_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetFont",
                    new object[] {(XDTextMeshProUGUI.Icall_SetFont_Delegate) icall_AB3173D7});

            if (XDTextMeshProUGUI.Icall_SetText != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetText_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetText",
                    new object[] {(XDTextMeshProUGUI.Icall_SetText_Delegate) icall_82B02BA9});

            if (XDTextMeshProUGUI.Icall_SetFormatText != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetFormatText_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetFormatText",
                    new object[] {(XDTextMeshProUGUI.Icall_SetFormatText_Delegate) icall_FE35430E});

            if (XDTextMeshProUGUI.Icall_SetFontColor != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetFontColor_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetFontColor",
                    new object[] {(XDTextMeshProUGUI.Icall_SetFontColor_Delegate) icall_162660A9});

            if (XDTextMeshProUGUI.Icall_GetFormatText != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_GetFormatText_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_GetFormatText",
                    new object[] {(XDTextMeshProUGUI.Icall_GetFormatText_Delegate) icall_E14980D3});

            // The alignment, spacing and size setters take primitive values that need no decoding,
            // unlike the string setters above.
            if (XDTextMeshProUGUI.Icall_SetAlignment != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetAlignment_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetAlignment",
                    new object[] {(XDTextMeshProUGUI.Icall_SetAlignment_Delegate) icall_61BC58DF});

            if (XDTextMeshProUGUI.Icall_SetLineSpacing != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetLineSpacing_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetLineSpacing",
                    new object[] {(XDTextMeshProUGUI.Icall_SetLineSpacing_Delegate) icall_29A115F8});

            if (XDTextMeshProUGUI.Icall_SetFontSize != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetFontSize_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetFontSize",
                    new object[] {(XDTextMeshProUGUI.Icall_SetFontSize_Delegate) icall_3E98CCE4});

            // SetOutLine is the only call here that the XDText export does not register. It takes
            // an int size and a colour.
            if (XDTextMeshProUGUI.Icall_SetOutLine != null)
                host.RegisterICallDelegate<XDTextMeshProUGUI.Icall_SetOutLine_Delegate>(assemblyName, "UnityEngine.UI.XDTextMeshProUGUI", "Icall_SetOutLine",
                    new object[] {(XDTextMeshProUGUI.Icall_SetOutLine_Delegate) icall_CE58CE08});

        }

        /// <summary>
        /// Returns the alignByGeometry flag from the trampoline as it comes, after converting the
        /// self value to an IntPtr.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_25BB6797(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__get_alignByGeometry_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// Writes the flag exactly as received. The useFontLibColor pair below follows the same
        /// pattern.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_25BB690B(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__set_alignByGeometry_Tramp((IntPtr)_handle__self, value);

        [AOT.MonoPInvokeCallback]
        private static bool icall_CDBCCABD(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__get_useFontLibColor_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_CDBCCC31(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__set_useFontLibColor_Tramp((IntPtr)_handle__self, value);

        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_7D61035E(ulong _handle__self)
        {
            // The trampoline returns an object whose Invoke produces the text, and the result is
            // wrapped in a UnityArrayRef.
            var tramp = XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__get_text_Tramp((IntPtr)_handle__self);
            // This default is returned untouched when the trampoline is null, and in that case no
            // Invoke is attempted.
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                // Invoke runs on every call, because this class keeps no cached copy of the text.
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

        [AOT.MonoPInvokeCallback]
        private static void icall_7D6104D2(ulong _handle__self, [In] ref ArrayRef value)
        {
            // Decodes the ArrayRef's data and length as UTF-16 and passes the resulting string to
            // the setter trampoline.
            XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__set_text_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(value.data, value.length));
        }

        /// <summary>
        /// This lifecycle hook forwards only the self handle, and Start below is the same.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_1C40DD6D(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__Awake_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_F24D481C(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__Start_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// The font id is forwarded as an int without any range check.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_AB3173D7(ulong _handle__self, int id) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetFont_Tramp((IntPtr)_handle__self, id);

        /// <summary>
        /// SetText and SetFormatText below decode msg the same way and differ only in the
        /// trampoline they call.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_82B02BA9(ulong _handle__self, [In] ref ArrayRef msg) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetText_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(msg.data, msg.length));

        [AOT.MonoPInvokeCallback]
        private static void icall_FE35430E(ulong _handle__self, [In] ref ArrayRef msg) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetFormatText_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(msg.data, msg.length));

        /// <summary>
        /// The colour struct arrives by [In] reference and goes straight to the trampoline.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_162660A9(ulong _handle__self, [In] ref UnityEngine.Color fontColor) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetFontColor_Tramp((IntPtr)_handle__self, fontColor);

        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_E14980D3(ulong _handle__self)
        {
            // Works like the text getter, invoking the trampoline and wrapping the result; a null
            // trampoline yields the default UnityArrayRef.
            var tramp = XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__GetFormatText_Tramp((IntPtr)_handle__self);
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

        /// <summary>
        /// Alignment is an int named anchor, forwarded as it comes with no mapping here.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_61BC58DF(ulong _handle__self, int anchor) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetAlignment_Tramp((IntPtr)_handle__self, anchor);

        /// <summary>
        /// Line spacing (a float) and font size below (an int) pass through without clamping.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_29A115F8(ulong _handle__self, float space) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetLineSpacing_Tramp((IntPtr)_handle__self, space);

        [AOT.MonoPInvokeCallback]
        private static void icall_3E98CCE4(ulong _handle__self, int size) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetFontSize_Tramp((IntPtr)_handle__self, size);

        /// <summary>
        /// The outline size and colour are forwarded in that order. The size is not checked here,
        /// so zero or negative values reach the trampoline as they come.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_CE58CE08(ulong _handle__self, int outlineSize, [In] ref UnityEngine.Color color) => XMono.Trampolines.UnityEngine_UI.XDTextMeshProUGUI__SetOutLine_Tramp((IntPtr)_handle__self, outlineSize, color);

    }
}
