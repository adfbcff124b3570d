/*
 * Exposes a native IL2CPP class to managed code, deriving from the TextMeshProUGUI wrapper, so
 * callers can read its fields and call its methods through the IL2CPP embedding API. The static
 * constructor resolves the native class pointer once, initializes that class, and caches field
 * handles by name and method handles by metadata token; every later member depends on those cached
 * handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * raise any native exception as a managed one before they convert a returned string. Field
 * properties never invoke native code: they read or write raw memory at the object's address plus
 * the field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppTMPro;

namespace UnityEngine.UI
{
    /// <summary>
    /// Each instance is a thin proxy around a pointer to a native object, and all state lives on
    /// the native side; the only managed state is the static handles below, shared by every
    /// instance.
    /// </summary>
    public class XDTextMeshProUGUI : TextMeshProUGUI
    {
        /// <summary>
        /// Field handles are looked up by name once and later used only to ask the runtime for the
        /// field's byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_textId;
        private static readonly nint NativeFieldInfoPtr_localizationEnabled;
        private static readonly nint NativeFieldInfoPtr_localizationExported;
        private static readonly nint NativeFieldInfoPtr_isSetText;
        /// <summary>
        /// Method handles are looked up by token. The virtual ones (text accessors, Awake,
        /// OnEnable) go through il2cpp_object_get_virtual_method at call time so the native
        /// object's own override runs; the rest are invoked on the cached handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFont_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCreated_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroyed_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetText_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_SetParagraphAlignment_Public_Void_TextAlignmentOptions_0;
        private static readonly nint NativeMethodInfoPtr_SetLineSpace_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetOutline_Public_Void_Int32_Color_0;
        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Storing the class pointer must come first,
        /// because class initialization and every field and method lookup below take that pointer
        /// as an argument.
        /// </summary>
        static XDTextMeshProUGUI()
        {
            // The class is found by assembly file name, namespace and class name; the pointer goes
            // into the per-type store that Il2CppInterop helpers read, including the
            // il2cpp_object_new call in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LocalizationManager.dll", "UnityEngine.UI", "XDTextMeshProUGUI");
            // Runs the native class's static initialization so the class is ready before its
            // fields and methods are resolved and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr);
            // Field lookups are by exact native field name, so these strings must match the native
            // class, not the C# property names.
            XDTextMeshProUGUI.NativeFieldInfoPtr_textId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, "textId");
            XDTextMeshProUGUI.NativeFieldInfoPtr_localizationEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, "localizationEnabled");
            XDTextMeshProUGUI.NativeFieldInfoPtr_localizationExported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, "localizationExported");
            XDTextMeshProUGUI.NativeFieldInfoPtr_isSetText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, "isSetText");
            // Method lookups are by metadata token, which ties each handle to the native
            // assembly's metadata rather than to any C# member name.
            XDTextMeshProUGUI.NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663326);
            XDTextMeshProUGUI.NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663327);
            XDTextMeshProUGUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663328);
            XDTextMeshProUGUI.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663329);
            XDTextMeshProUGUI.NativeMethodInfoPtr_UpdateFont_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663330);
            XDTextMeshProUGUI.NativeMethodInfoPtr_OnCreated_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663331);
            XDTextMeshProUGUI.NativeMethodInfoPtr_OnDestroyed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663332);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetText_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663333);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663334);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663335);
            XDTextMeshProUGUI.NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663336);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663337);
            XDTextMeshProUGUI.NativeMethodInfoPtr_GetText_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663338);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetParagraphAlignment_Public_Void_TextAlignmentOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663339);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetLineSpace_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663340);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663341);
            XDTextMeshProUGUI.NativeMethodInfoPtr_SetOutline_Public_Void_Int32_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663342);
            XDTextMeshProUGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// Overrides the base text property by forwarding both accessors to the native object,
        /// which keeps any text the native side stores or transforms authoritative.
        /// </summary>
        public unsafe override string text
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181879, XrefRangeEnd = 181880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Called only for its check: it fails fast when this wrapper holds no native
                // pointer, before any invocation work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // completes normally.
                System.IntPtr value = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Resolves the most-derived override for the object's native runtime type, then
                // invokes it; the result is a pointer to a native string.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                // Must run before the conversion below so a failure inside the native getter
                // surfaces as a managed exception instead of converting the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the native string into a managed string, so later native changes do not
                // show through the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181880, XrefRangeEnd = 181891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = default(System.IntPtr);
                // One slot holds the single argument; for a string, the slot stores the native
                // string pointer itself, made from the managed value on the next line.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not used because the setter returns nothing; only the
                // exception slot matters.
                System.IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Unity lifecycle hook forwarded through virtual dispatch, so whatever the native runtime
        /// type defines for Awake runs on the native object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181891, XrefRangeEnd = 181898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        protected unsafe override void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            // The invoke result is unused; only the exception pointer is checked.
            System.IntPtr inst = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Lifecycle hook forwarded through virtual dispatch in the same way as Awake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181898, XrefRangeEnd = 181900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        protected unsafe override void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr inst = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Public wrapper over a native method handle that is called directly, with no virtual
        /// lookup; it takes no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 181912, RefRangeEnd = 181915, XrefRangeStart = 181900, XrefRangeEnd = 181912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UpdateFont()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            // Direct invoke on the cached handle: a native subclass override, if any, is not
            // looked up here.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFont_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// No-argument direct call into the native method; the result pointer is ignored and only
        /// exceptions are propagated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8566)]
        public unsafe void OnCreated()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreated_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same shape as OnCreated: direct call, no arguments, exception checked afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8566)]
        public unsafe void OnDestroyed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes one string to the native method of this signature; the managed string is
        /// converted to a native string before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 181936, RefRangeEnd = 181937, XrefRangeStart = 181926, XrefRangeEnd = 181936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetText(string msg)
        {
            // Throws before allocating or converting anything if the wrapper has lost its native
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            // A single-slot argument array on the stack; it only lives for this call, which is
            // enough because the invoke is synchronous.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Marshals its string exactly like SetText but targets a different native method handle,
        /// so the two are not interchangeable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 181942, RefRangeEnd = 181943, XrefRangeStart = 181937, XrefRangeEnd = 181942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetLocalizedText(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizedText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Direct no-argument call; the native object's fields, such as textId or
        /// localizationEnabled, are what it can act on, since it receives nothing from the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181943, XrefRangeEnd = 181950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnLocalizationChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlike the text getter, this calls its handle directly without virtual lookup, then
        /// copies the native string result into a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 181961, RefRangeEnd = 181962, XrefRangeStart = 181955, XrefRangeEnd = 181961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe string GetText()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then is the native constructor run, since
        /// the invoke needs that pointer as its target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181988, XrefRangeEnd = 181992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe XDTextMeshProUGUI()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDTextMeshProUGUI>.NativeClassPtr))
        {
            // No separate null check is needed here because the chained constructor has already
            // bound a freshly allocated pointer.
            System.IntPtr value = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the runtime and the parameterless constructor use to attach a proxy to a pointer.
        /// </summary>
        public XDTextMeshProUGUI(System.IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes a 32-bit integer straight in the native object's memory; no native code
        /// runs, so there is no exception check, and the offset is asked for on every access.
        /// </summary>
        public unsafe int textId
        {
            get
            {
                // The field address is the object address plus the offset; for example, if the
                // runtime reported an offset of 16, the int would be read from the four bytes
                // starting 16 bytes past the object's address.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte read or write of a native boolean field at its runtime offset, with the
        /// same no-invoke behaviour as textId.
        /// </summary>
        public unsafe bool localizationEnabled
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled)) = value;
            }
        }

        /// <summary>
        /// Same raw boolean access as localizationEnabled, against its own field handle; a write
        /// takes effect immediately, with no native callback.
        /// </summary>
        public unsafe bool localizationExported
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported)) = value;
            }
        }

        /// <summary>
        /// Same raw boolean access; writing it changes only the stored byte and does not call
        /// SetText or any other native method.
        /// </summary>
        public unsafe bool isSetText
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText)) = value;
            }
        }
    }
}
