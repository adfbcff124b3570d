/*
 * Exposes the XDText wrapper's calls to the host runtime. These cover four bool properties, each
 * with a getter and a setter, the text property, the Awake and Start hooks, setters for font,
 * text, colour, alignment, line spacing and size, a formatted-text getter, and two rich-text-to-UV
 * conversions. Register binds each call whose wrapper field is non-null to a private callback in
 * this class. Incoming strings arrive as ArrayRef and are decoded as UTF-16. Outgoing values are
 * returned as a UnityArrayRef built from an invoked trampoline, or as a default UnityArrayRef when
 * the trampoline is null.
 */
using System;
using MonoGame.Core;
using MonoGameAutoGen.ClassWrappers.UnityEngine_UI;
using System.Runtime.InteropServices;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public static class XDTextICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // A property's getter and its _Set setter are registered as separate calls, each with
            // its own null check. The host can therefore end up with one of the pair bound and not
            // the other.
            if (XDText.Icall_raycastTarget != null)
                host.RegisterICallDelegate<XDText.Icall_raycastTarget_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_raycastTarget",
                    new object[] {(XDText.Icall_raycastTarget_Delegate) icall_31DAD924});

            if (XDText.Icall_raycastTarget_Set != null)
                host.RegisterICallDelegate<XDText.Icall_raycastTarget_Set_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_raycastTarget_Set",
                    new object[] {(XDText.Icall_raycastTarget_Set_Delegate) icall_31DADA98});

            if (XDText.Icall_supportRichText != null)
                host.RegisterICallDelegate<XDText.Icall_supportRichText_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_supportRichText",
                    new object[] {(XDText.Icall_supportRichText_Delegate) icall_C22E6B9A});

            if (XDText.Icall_supportRichText_Set != null)
                host.RegisterICallDelegate<XDText.Icall_supportRichText_Set_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_supportRichText_Set",
                    new object[] {(XDText.Icall_supportRichText_Set_Delegate) icall_C22E6D0E});

            if (XDText.Icall_alignByGeometry != null)
                host.RegisterICallDelegate<XDText.Icall_alignByGeometry_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_alignByGeometry",
                    new object[] {(XDText.Icall_alignByGeometry_Delegate) icall_25BB6797});

            if (XDText.Icall_alignByGeometry_Set != null)
                host.RegisterICallDelegate<XDText.Icall_alignByGeometry_Set_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_alignByGeometry_Set",
                    new object[] {(XDText.Icall_alignByGeometry_Set_Delegate) icall_25BB690B});

            if (XDText.Icall_useFontLibColor != null)
                host.RegisterICallDelegate<XDText.Icall_useFontLibColor_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_useFontLibColor",
                    new object[] {(XDText.Icall_useFontLibColor_Delegate) icall_CDBCCABD});

            if (XDText.Icall_useFontLibColor_Set != null)
                host.RegisterICallDelegate<XDText.Icall_useFontLibColor_Set_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_useFontLibColor_Set",
                    new object[] {(XDText.Icall_useFontLibColor_Set_Delegate) icall_CDBCCC31});

            // Text get and set use different wire types. The getter returns a UnityArrayRef, while
            // the setter takes an ArrayRef and decodes it to a string.
            if (XDText.Icall_text != null)
                host.RegisterICallDelegate<XDText.Icall_text_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_text",
                    new object[] {(XDText.Icall_text_Delegate) icall_7D61035E});

            if (XDText.Icall_text_Set != null)
                host.RegisterICallDelegate<XDText.Icall_text_Set_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_text_Set",
                    new object[] {(XDText.Icall_text_Set_Delegate) icall_7D6104D2});

            // Awake and Start are registered like any other call. This class only forwards them
            // and does not decide when they run.
            if (XDText.Icall_Awake != null)
                host.RegisterICallDelegate<XDText.Icall_Awake_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_Awake",
                    new object[] {(XDText.Icall_Awake_Delegate) icall_1C40DD6D});

            if (XDText.Icall_Start != null)
                host.RegisterICallDelegate<XDText.Icall_Start_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_Start",
                    new object[] {(XDText.Icall_Start_Delegate) icall_F24D481C});

            if (XDText.Icall_SetFont != null)
                host.RegisterICallDelegate<XDText.Icall_SetFont_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetFont",
                    new object[] {(XDText.Icall_SetFont_Delegate) icall_AB3173D7});

            if (XDText.Icall_SetText != null)
                host.RegisterICallDelegate<XDText.Icall_SetText_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetText",
                    new object[] {(XDText.Icall_SetText_Delegate) icall_82B02BA9});

            if (XDText.Icall_SetFormatText != null)
                host.RegisterICallDelegate<XDText.Icall_SetFormatText_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetFormatText",
                    new object[] {(XDText.Icall_SetFormatText_Delegate) icall_FE35430E});

            if (XDText.Icall_SetFontColor != null)
                host.RegisterICallDelegate<XDText.Icall_SetFontColor_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetFontColor",
                    new object[] {(XDText.Icall_SetFontColor_Delegate) icall_162660A9});

            if (XDText.Icall_GetFormatText != null)
                host.RegisterICallDelegate<XDText.Icall_GetFormatText_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_GetFormatText",
                    new object[] {(XDText.Icall_GetFormatText_Delegate) icall_E14980D3});

            if (XDText.Icall_SetAlignment != null)
                host.RegisterICallDelegate<XDText.Icall_SetAlignment_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetAlignment",
                    new object[] {(XDText.Icall_SetAlignment_Delegate) icall_61BC58DF});

            if (XDText.Icall_SetLineSpacing != null)
                host.RegisterICallDelegate<XDText.Icall_SetLineSpacing_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetLineSpacing",
                    new object[] {(XDText.Icall_SetLineSpacing_Delegate) icall_29A115F8});

            if (XDText.Icall_SetFontSize != null)
                host.RegisterICallDelegate<XDText.Icall_SetFontSize_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_SetFontSize",
                    new object[] {(XDText.Icall_SetFontSize_Delegate) icall_3E98CCE4});

            // There are two conversion calls. The first takes only the self handle and returns
            // nothing; the second takes text and a start line and returns an array reference.
            if (XDText.Icall_ConvertRichTextToUVs != null)
                host.RegisterICallDelegate<XDText.Icall_ConvertRichTextToUVs_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_ConvertRichTextToUVs",
                    new object[] {(XDText.Icall_ConvertRichTextToUVs_Delegate) icall_669D06EE});

            if (XDText.Icall_ConvertRichTextToUVs2 != null)
                host.RegisterICallDelegate<XDText.Icall_ConvertRichTextToUVs2_Delegate>(assemblyName, "UnityEngine.UI.XDText", "Icall_ConvertRichTextToUVs2",
                    new object[] {(XDText.Icall_ConvertRichTextToUVs2_Delegate) icall_C5A1B6F8});

        }

        /// <summary>
        /// Reads raycastTarget by converting the self value to an IntPtr and returning the
        /// trampoline's bool as it comes.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_31DAD924(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__get_raycastTarget_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// Writes the flag, passing the bool through exactly as received.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_31DADA98(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDText__set_raycastTarget_Tramp((IntPtr)_handle__self, value);

        /// <summary>
        /// The supportRichText pair follows the same get/set pattern as raycastTarget.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_C22E6B9A(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__get_supportRichText_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_C22E6D0E(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDText__set_supportRichText_Tramp((IntPtr)_handle__self, value);

        /// <summary>
        /// The alignByGeometry and useFontLibColor pairs below repeat the same pattern, each
        /// forwarding to its own trampoline.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_25BB6797(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__get_alignByGeometry_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_25BB690B(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDText__set_alignByGeometry_Tramp((IntPtr)_handle__self, value);

        [AOT.MonoPInvokeCallback]
        private static bool icall_CDBCCABD(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__get_useFontLibColor_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_CDBCCC31(ulong _handle__self, bool value) => XMono.Trampolines.UnityEngine_UI.XDText__set_useFontLibColor_Tramp((IntPtr)_handle__self, value);

        /// <summary>
        /// The text getter does not receive a string directly. The trampoline returns an object
        /// whose Invoke produces the value, and that value is wrapped in a UnityArrayRef for the
        /// caller.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_7D61035E(ulong _handle__self)
        {
            var tramp = XMono.Trampolines.UnityEngine_UI.XDText__get_text_Tramp((IntPtr)_handle__self);
            // If the trampoline is null, Invoke is skipped and this default-constructed
            // UnityArrayRef is returned, so the caller still receives a value.
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

        [AOT.MonoPInvokeCallback]
        private static void icall_7D6104D2(ulong _handle__self, [In] ref ArrayRef value)
        {
            // The incoming text is decoded from the ArrayRef's data and length as UTF-16. The
            // resulting string is what the setter trampoline receives.
            XMono.Trampolines.UnityEngine_UI.XDText__set_text_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(value.data, value.length));
        }

        /// <summary>
        /// This lifecycle hook forwards only the self handle, and Start below works the same way.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_1C40DD6D(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__Awake_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_F24D481C(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__Start_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// The font is chosen by an integer id that is forwarded without any range check.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_AB3173D7(ulong _handle__self, int id) => XMono.Trampolines.UnityEngine_UI.XDText__SetFont_Tramp((IntPtr)_handle__self, id);

        /// <summary>
        /// SetText and SetFormatText both decode their msg argument as UTF-16 from data and length.
        /// They differ only in the trampoline they call.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_82B02BA9(ulong _handle__self, [In] ref ArrayRef msg) => XMono.Trampolines.UnityEngine_UI.XDText__SetText_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(msg.data, msg.length));

        [AOT.MonoPInvokeCallback]
        private static void icall_FE35430E(ulong _handle__self, [In] ref ArrayRef msg) => XMono.Trampolines.UnityEngine_UI.XDText__SetFormatText_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(msg.data, msg.length));

        /// <summary>
        /// The colour struct arrives by [In] reference and is handed straight to the trampoline.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_162660A9(ulong _handle__self, [In] ref UnityEngine.Color fontColor) => XMono.Trampolines.UnityEngine_UI.XDText__SetFontColor_Tramp((IntPtr)_handle__self, fontColor);

        /// <summary>
        /// Works like the text getter: it invokes the trampoline and wraps the result, or returns a
        /// default UnityArrayRef when the trampoline is null.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_E14980D3(ulong _handle__self)
        {
            var tramp = XMono.Trampolines.UnityEngine_UI.XDText__GetFormatText_Tramp((IntPtr)_handle__self);
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

        /// <summary>
        /// Alignment arrives as a plain int named anchor and is forwarded as it comes. No mapping
        /// to any enum happens here.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_61BC58DF(ulong _handle__self, int anchor) => XMono.Trampolines.UnityEngine_UI.XDText__SetAlignment_Tramp((IntPtr)_handle__self, anchor);

        /// <summary>
        /// Line spacing (a float) and font size below (an int) both pass straight through with no
        /// clamping.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_29A115F8(ulong _handle__self, float space) => XMono.Trampolines.UnityEngine_UI.XDText__SetLineSpacing_Tramp((IntPtr)_handle__self, space);

        [AOT.MonoPInvokeCallback]
        private static void icall_3E98CCE4(ulong _handle__self, int size) => XMono.Trampolines.UnityEngine_UI.XDText__SetFontSize_Tramp((IntPtr)_handle__self, size);

        /// <summary>
        /// Takes only the self handle and returns nothing to the caller, unlike the second
        /// conversion below.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_669D06EE(ulong _handle__self) => XMono.Trampolines.UnityEngine_UI.XDText__ConvertRichTextToUVs_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_C5A1B6F8(ulong _handle__self, [In] ref ArrayRef _text, int startLine)
        {
            // The text is decoded as an argument before the trampoline call returns. Decoding
            // therefore happens even when the trampoline turns out to be null.
            var tramp = XMono.Trampolines.UnityEngine_UI.XDText__ConvertRichTextToUVs2_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(_text.data, _text.length), startLine);
            // A null trampoline skips Invoke and returns the default UnityArrayRef. Otherwise the
            // invoked value is wrapped for the caller.
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

    }
}
