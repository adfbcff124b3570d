/*
 * Exposes a native UI text component, a subclass of Unity's Text, to managed code by forwarding
 * each property and method to the IL2CPP runtime. The static constructor first resolves the native
 * class from LocalizationManager.dll, then looks up field descriptors by name and method
 * descriptors by token; every accessor and wrapper afterwards depends on those pointers. Wrappers
 * copy any arguments into a stack array, invoke the native method on the wrapped object, rethrow a
 * native exception as a managed one, and convert string results back. Field properties read and
 * write the native object's memory at runtime-reported offsets, with a GC write barrier for
 * reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.UI
{
    /// <summary>
    /// Each instance only wraps a native object pointer passed to the Text base; this class
    /// declares no instance fields of its own, so every property read goes to native memory and
    /// sees changes made by native code at once.
    /// </summary>
    public class XDText : Text
    {
        /// <summary>
        /// Field descriptors, one per native instance field, set once in the static constructor;
        /// the properties below ask the runtime for the field's offset on every access rather than
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textId;

        private static readonly IntPtr NativeFieldInfoPtr_markCheck;

        private static readonly IntPtr NativeFieldInfoPtr_richText;

        private static readonly IntPtr NativeFieldInfoPtr_englishFormat;

        private static readonly IntPtr NativeFieldInfoPtr_localizationEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_localizationExported;

        private static readonly IntPtr NativeFieldInfoPtr_isSetText;

        private static readonly IntPtr NativeFieldInfoPtr_richTextMatchResults;

        private static readonly IntPtr NativeFieldInfoPtr_indexList;

        private static readonly IntPtr NativeFieldInfoPtr_MExpalinTextLine;

        private static readonly IntPtr NativeFieldInfoPtr_hasRegister;

        private static readonly IntPtr NativeFieldInfoPtr_needCheck;

        /// <summary>
        /// Method descriptors, resolved once by token in the static constructor; wrappers hand them
        /// to il2cpp_runtime_invoke either directly or after a virtual lookup on the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFont_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreated_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParagraphAlignment_Public_Void_TextAnchor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLineSpace_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextChangeForEngLishMode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapitalizeFirstLetterOfEachWord_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextChangeForMarkCheck_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAutoCheckText_Public_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInsertPos_Private_Int32_String_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInsertPos_Private_Int32_String_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every descriptor is ready by the time a
        /// wrapper or property reads it.
        /// </summary>
        static XDText()
        {
            // The class pointer has to be stored first: class initialization and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<XDText>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "UnityEngine.UI", "XDText");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDText>.NativeClassPtr);
            // Fields are found by exact name, so each string here must match the native field's
            // name character for character.
            NativeFieldInfoPtr_textId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "textId");
            NativeFieldInfoPtr_markCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "markCheck");
            NativeFieldInfoPtr_richText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "richText");
            NativeFieldInfoPtr_englishFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "englishFormat");
            NativeFieldInfoPtr_localizationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "localizationEnabled");
            NativeFieldInfoPtr_localizationExported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "localizationExported");
            NativeFieldInfoPtr_isSetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "isSetText");
            NativeFieldInfoPtr_richTextMatchResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "richTextMatchResults");
            NativeFieldInfoPtr_indexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "indexList");
            NativeFieldInfoPtr_MExpalinTextLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "MExpalinTextLine");
            NativeFieldInfoPtr_hasRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "hasRegister");
            NativeFieldInfoPtr_needCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText>.NativeClassPtr, "needCheck");
            // Methods are found by token rather than by name, which is how the two SetText
            // overloads, one taking an int and one a string, get separate descriptors.
            NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_UpdateFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_OnCreated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_OnDestroyed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_SetText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_SetParagraphAlignment_Public_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_SetLineSpace_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnTextChangeForEngLishMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_CapitalizeFirstLetterOfEachWord_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_OnTextChangeForMarkCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_GetAutoCheckText_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_GetInsertPos_Private_Int32_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__GetInsertPos_Private_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663323);
            // The native constructor descriptor, invoked by the parameterless managed constructor
            // after the object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// Overrides Text.text so managed callers reach the native override instead of the base
        /// Text property.
        /// </summary>
        public override unsafe string text
        {
            // The getter dispatches virtually, so if the native object is of a further subclass,
            // that subclass's getter runs.
            [CallerCount(0)]
            get
            {
                // Return value discarded; the call is kept only for its check on this wrapper's
                // native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation from the object's
                // runtime class; the getter takes no arguments, so a null argument array is
                // passed.
                IntPtr returnString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must come before the returned pointer is used: when the native side threw, the
                // return value is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted to a managed string here.
                return IL2CPP.Il2CppStringToManaged(returnString);
            }
            // The setter dispatches virtually like the getter; the new value is converted to a
            // native string before the call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181524, XrefRangeEnd = 181535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot, because the native setter takes exactly one argument; the array lives
                // only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Nothing is returned; a native exception is surfaced by the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Unity lifecycle hook forwarded through a virtual lookup, so the native override for this
        /// object's runtime class runs, not Text's.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments, hence the null argument array; the return pointer of a void method is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Start is forwarded the same way as Awake, with virtual dispatch and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181535, XrefRangeEnd = 181557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnEnable is forwarded with virtual dispatch and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181557, XrefRangeEnd = 181559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly with its descriptor, with no virtual lookup, so exactly the native
        /// method resolved for XDText runs whatever the object's runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 181587, RefRangeEnd = 181590, XrefRangeStart = 181559, XrefRangeEnd = 181587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFont()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passing the descriptor straight to il2cpp_runtime_invoke is what makes this a
            // non-virtual call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call with no arguments; any native exception surfaces as a managed throw
        /// after the call.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as OnCreated: direct, argument-free call into the native method of the same
        /// name.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroyed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the string overload; the int overload's descriptor is resolved in the static
        /// constructor but not called from this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181611, RefRangeEnd = 181612, XrefRangeStart = 181601, XrefRangeEnd = 181611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string becomes a native string object that the native method receives as
            // its only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Direct, non-virtual call; the native method sees the converted string.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one string, marshalled the same way as SetText(string), and invokes its own
        /// descriptor directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181617, RefRangeEnd = 181618, XrefRangeStart = 181612, XrefRangeEnd = 181617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLocalizedText(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the text property, this goes to the method registered as GetText without virtual
        /// dispatch, then converts the native string result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181629, RefRangeEnd = 181630, XrefRangeStart = 181623, XrefRangeEnd = 181629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The result pointer is held until the exception check has passed.
            IntPtr returnString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnString);
        }

        /// <summary>
        /// Argument-free, non-virtual call; effects, if any, show up only in native state such as
        /// the fields exposed below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 181659, RefRangeEnd = 181661, XrefRangeStart = 181648, XrefRangeEnd = 181659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTextChangeForEngLishMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChangeForEngLishMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends one string to the native method and returns its native string result as a managed
        /// string; the native method computes the result, this wrapper only marshals it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181688, RefRangeEnd = 181689, XrefRangeStart = 181661, XrefRangeEnd = 181688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string CapitalizeFirstLetterOfEachWord(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The input is converted before the call, so the native code works on its own string
            // object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr returnString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapitalizeFirstLetterOfEachWord_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when no exception was raised, so the returned pointer is the native
            // method's actual result.
            return IL2CPP.Il2CppStringToManaged(returnString);
        }

        /// <summary>
        /// Declared virtual here and dispatched through il2cpp_object_get_virtual_method, so a
        /// native override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181689, XrefRangeEnd = 181691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RefreshText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call into the native method; no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181691, XrefRangeEnd = 181698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLocalizationChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call; whatever it changes lives in the native object's fields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 181703, RefRangeEnd = 181705, XrefRangeStart = 181698, XrefRangeEnd = 181703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTextChangeForMarkCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChangeForMarkCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals one string in and one string out, invoking the native method directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181746, RefRangeEnd = 181747, XrefRangeStart = 181705, XrefRangeEnd = 181746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetNoRichTextStr(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr returnString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnString);
        }

        /// <summary>
        /// Same string-in, string-out marshalling as GetNoRichTextStr, against its own descriptor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181752, RefRangeEnd = 181753, XrefRangeStart = 181747, XrefRangeEnd = 181752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetRichTextStr(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr returnString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnString);
        }

        /// <summary>
        /// Direct, argument-free call to the native method; no value comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181753, XrefRangeEnd = 181769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetAutoCheckTextOnChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181875, XrefRangeEnd = 181879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDText>.NativeClassPtr))
        {
            // By this point the base constructor has already bound this wrapper to the newly
            // allocated native object.
            IntPtr exception = IntPtr.Zero;
            // The native constructor runs only after allocation, so the object's memory exists
            // before its fields are set up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer must refer to an object of this class or a subclass, or the field offsets will
        /// address the wrong memory.
        /// </summary>
        public XDText(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place at object address plus field offset; for
        /// example, with a base at 0x1000 and an offset of 0x20, the value sits at 0x1020.
        /// </summary>
        public unsafe int textId
        {
            get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId));
            // Value fields are written directly without a write barrier, since no object reference
            // is stored.
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId)) = value;
        }

        /// <summary>
        /// Boolean fields are read as one managed bool at the field's offset, so the native field
        /// must have the same one-byte layout.
        /// </summary>
        public unsafe bool markCheck
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markCheck));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markCheck)) = value;
        }

        /// <summary>
        /// Same in-place bool access as markCheck; this field is distinct from any rich-text
        /// setting the Text base may have.
        /// </summary>
        public unsafe bool richText
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText)) = value;
        }

        /// <summary>
        /// The enum is read straight from native memory, so its managed underlying type, int by
        /// default, must match the native field's width.
        /// </summary>
        public unsafe XDText.EnglishMode englishFormat
        {
            // The raw value is reinterpreted as EnglishMode; an out-of-range native value still
            // reads back, as an unnamed enum value.
            get => *(XDText.EnglishMode*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishFormat));
            set => *(XDText.EnglishMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishFormat)) = value;
        }

        /// <summary>
        /// Plain bool in native memory, read and written in place with no side effects beyond the
        /// store.
        /// </summary>
        public unsafe bool localizationEnabled
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled)) = value;
        }

        /// <summary>
        /// Same in-place bool access as the other flags.
        /// </summary>
        public unsafe bool localizationExported
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported)) = value;
        }

        /// <summary>
        /// Bool flag read and written in place; setting it here does not call any native method.
        /// </summary>
        public unsafe bool isSetText
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText)) = value;
        }

        /// <summary>
        /// A native list: the type comes from Il2CppSystem.Collections.Generic, so changes made
        /// through it affect the object's list directly.
        /// </summary>
        public unsafe List<XDText.RichTextMatchInfo> richTextMatchResults
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr fieldIntPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextMatchResults));
                // A zero pointer means the field is unset and maps to null; anything else is
                // wrapped as a managed list object.
                return fieldIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<XDText.RichTextMatchInfo>>(fieldIntPtr);
            }
            set
            {
                // The owning object's pointer is needed both as the barrier's owner and as the
                // base for the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; the value uses Il2CppObjectBaseToPtr, not the NotNull variant, so
                // null can be stored to clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextMatchResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ints, handled like richTextMatchResults: null for a zero pointer, wrapped
        /// otherwise.
        /// </summary>
        public unsafe List<int> indexList
        {
            get
            {
                // The field holds a pointer to a native list object, not the ints themselves.
                IntPtr fieldIntPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexList));
                return fieldIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(fieldIntPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the native IList interface, so whatever list object the field holds is wrapped
        /// through that interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<UILineInfo> MExpalinTextLine
        {
            get
            {
                IntPtr fieldIntPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MExpalinTextLine));
                return fieldIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UILineInfo>>(fieldIntPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The interface-typed value is cast to Il2CppObjectBase to get its native pointer;
                // a value not derived from Il2CppObjectBase throws InvalidCastException here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MExpalinTextLine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// In-place bool access with no write barrier, since it is a value field.
        /// </summary>
        public unsafe bool hasRegister
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRegister));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRegister)) = value;
        }

        /// <summary>
        /// In-place bool access, like the other flags.
        /// </summary>
        public unsafe bool needCheck
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCheck));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCheck)) = value;
        }

        /// <summary>
        /// Mirrors a native enum nested in XDText; the member order fixes their numeric values.
        /// </summary>
        [OriginalName("LocalizationManager.dll", "", "EnglishMode")]
        public enum EnglishMode
        {
            /// <summary>
            /// Implicit values follow declaration order: Origin is 0.
            /// </summary>
            Origin,
            /// <summary>
            /// Upper is 1.
            /// </summary>
            Upper,
            /// <summary>
            /// Lower is 2.
            /// </summary>
            Lower,
            /// <summary>
            /// First is 3; a native value of 4 or more would have no name here.
            /// </summary>
            First
        }

        /// <summary>
        /// Wrapper for the native element type held in richTextMatchResults, pairing a string with
        /// an int.
        /// </summary>
        public class RichTextMatchInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptors for the two native fields, found by name in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_str;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Descriptor for the native two-argument constructor, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

            /// <summary>
            /// Resolves the nested class under XDText's class pointer, so XDText's native class has
            /// to be resolved already.
            /// </summary>
            static RichTextMatchInfo()
            {
                // Nested types are looked up by name inside their declaring class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<XDText.RichTextMatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDText>.NativeClassPtr, "RichTextMatchInfo");
                // Native class initialization runs before any field lookup, matching the order in
                // XDText's static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDText.RichTextMatchInfo>.NativeClassPtr);
                XDText.RichTextMatchInfo.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText.RichTextMatchInfo>.NativeClassPtr, "str");
                XDText.RichTextMatchInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDText.RichTextMatchInfo>.NativeClassPtr, "index");
                // The constructor is resolved by token on the nested class pointer.
                XDText.RichTextMatchInfo.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDText.RichTextMatchInfo>.NativeClassPtr, 100663325);
            }

            /// <summary>
            /// Wraps an existing native match-info object; this class offers no way to allocate a
            /// new one.
            /// </summary>
            public RichTextMatchInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter converts the native string at the field into a managed string on every
            /// read.
            /// </summary>
            public unsafe string str
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter builds a new native string and stores it through the write
                    // barrier, as with any reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native int read and written in place at the field's offset.
            /// </summary>
            public unsafe int index
            {
                // No barrier and no conversion: the four bytes at the offset are the value.
                get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
    }
}
