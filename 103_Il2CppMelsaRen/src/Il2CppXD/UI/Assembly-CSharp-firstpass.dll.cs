/*
 * Exposes three native UI component classes to managed code through the IL2CPP runtime, so their
 * fields can be read and written and their methods called from managed code. Each static
 * constructor finds the native class, runs its class initializer and caches its field and method
 * handles; wrapper members depend on those handles. Each method wrapper checks its object, packs
 * the arguments into a pointer array and invokes the native method. It then rethrows any native
 * exception and turns the returned pointer back into a managed wrapper or string. Each field
 * property finds its value at the object pointer plus the field's native offset.
 */
namespace Il2CppXD.UI
{
    /// <summary>
    /// Wrapper for an inline image whose native fields hold a SpriteAtlas and a Texture; the
    /// members below forward to the native object behind this instance.
    /// </summary>
    public unsafe class XDEmojiAtlasImage : Il2CppXD.UI.XDBaseInlineImage
    {
        /// <summary>
        /// Native field handle; the accessors ask it for the field offset on every read and write
        /// instead of storing the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_atlas;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_tex;
        /// <summary>
        /// Handle of the method slot, used as the lookup key for virtual dispatch rather than
        /// invoked as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDrawingDimensions_Private_Vector4_Sprite_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreserveSpriteAspectRatio_Private_Void_byref_Rect_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XDEmojiAtlasImage()
        {
            // The native class lives in namespace RENRELOR.UI, not in this wrapper's namespace.
            // The lookup must use the native namespace and name as written, or no class is found
            // and every later field and method lookup fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "XDEmojiAtlasImage");
            // Runs the native class's static initialization before any handle is used, so native
            // static state exists before the first wrapped call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr);
            // Fields are found by exact name, so these strings must match the native field names
            // character for character.
            NativeFieldInfoPtr_atlas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, "atlas");
            NativeFieldInfoPtr_m_tex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, "m_tex");
            // Methods are looked up by token rather than by name, which picks out one method even
            // where names are overloaded.
            NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, 100663790);
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, 100663791);
            NativeMethodInfoPtr_GetDrawingDimensions_Private_Vector4_Sprite_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_PreserveSpriteAspectRatio_Private_Void_byref_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr, 100663794);
        }

        /// <summary>
        /// Calls the native mainTexture getter on this object and returns its Texture, or null when
        /// the native getter returns no object.
        /// </summary>
        public override UnityEngine.Texture mainTexture { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                // Throws before any native call when this wrapper has no native object pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so no argument array is built.
                nint* args = null;
                // Resolves the slot against the object's own native class, so an override in a
                // native subclass is the one that runs.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0);
                // The return value is a pointer to the native result object; a native exception is
                // reported through the out parameter instead.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must run before the result is used, because after a native exception the result
                // pointer carries no valid object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which yields the managed Texture wrapper for it.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(result);
            } }

        /// <summary>
        /// Forwards mesh building to the native override, passing the VertexHelper by its native
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29635, XrefRangeEnd = 29700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void OnPopulateMesh(UnityEngine.UI.VertexHelper vh)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holds the only argument; it lives on the stack and is valid only for the
            // duration of the native call.
            nint* args = stackalloc nint[1];
            // A null VertexHelper becomes a zero pointer here and reaches native code as null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vh);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor, so the managed and native
        /// objects exist as a pair from the start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XDEmojiAtlasImage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasImage>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Constructors are not virtual, so the cached handle is invoked directly without a
            // virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor above uses it, and so does the object pool when it wraps
        /// returned pointers.
        /// </summary>
        public XDEmojiAtlasImage(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the native atlas field directly in the object's memory, with no native
        /// getter or setter involved.
        /// </summary>
        public UnityEngine.U2D.SpriteAtlas atlas
        {
            get
            {
                // Field address is the object pointer plus the native offset; for example an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlas));
                // The field holds a reference, so one pointer-sized read yields the native
                // object's address, or zero when unset.
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier sees the new reference; assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as atlas, applied to the native m_tex field and typed as
        /// Texture.
        /// </summary>
        public UnityEngine.Texture m_tex
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tex));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
namespace Il2CppXD.UI
{
    /// <summary>
    /// Text component wrapper whose generic base is closed over XDEmojiAtlasImage; only
    /// parseRichText and the constructors are wrapped here.
    /// </summary>
    public unsafe class XDEmojiAtlasText : Il2CppXD.UI.XDBaseEmojiText<Il2CppXD.UI.XDEmojiAtlasImage>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_parseRichText_Protected_Virtual_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XDEmojiAtlasText()
        {
            // Uses the same native namespace as the image class above; a wrong assembly, namespace
            // or class name leaves every later lookup without a class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "XDEmojiAtlasText");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasText>.NativeClassPtr);
            // Both method handles come from this class's own metadata, so they are looked up
            // against this class pointer and not the base's.
            NativeMethodInfoPtr_parseRichText_Protected_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasText>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasText>.NativeClassPtr, 100663796);
        }

        /// <summary>
        /// Sends a managed string to the native parseRichText override and returns the native
        /// result as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29730, XrefRangeEnd = 29778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string parseRichText(string str)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The single argument slot carries the native string made from str.
            nint* args = stackalloc nint[1];
            // The managed string is copied into a new native string object, so the native method
            // never sees managed memory.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            // Virtual lookup picks the override defined for this object's actual native class.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_parseRichText_Protected_Virtual_String_String_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied back into a managed string; a zero result pointer
            // becomes null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates the native text object, wraps it, then runs its native constructor once the
        /// wrapper holds a valid pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29778, XrefRangeEnd = 29781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XDEmojiAtlasText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiAtlasText>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Invokes the constructor handle directly; any exception it throws is rethrown on the
            // next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer constructor used when an existing native text object needs a managed wrapper.
        /// </summary>
        public XDEmojiAtlasText(System.IntPtr pointer) : base(pointer) {}
    }
}
namespace Il2CppXD.UI
{
    /// <summary>
    /// Image wrapper that reads its sprites from a SpriteAsset field and looks up single sprites or
    /// sprite groups by tag.
    /// </summary>
    public unsafe class XDEmojiImage : Il2CppXD.UI.XDBaseInlineImage
    {
        /// <summary>
        /// Handle for the native spriteAsset field read and written by the property at the end of
        /// the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_spriteAsset;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;
        /// <summary>
        /// The public parameterless constructor below invokes this handle to run the native
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_transformUV_Private_Vector2_Single_Single_Single_Single_Vector2_Vector2_0;
        /// <summary>
        /// This handle is invoked directly without virtual lookup, matching its non-virtual
        /// GetSprite wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSprite_Public_SpriteInfor_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_SpriteInforGroup_String_0;

        static XDEmojiImage()
        {
            // Resolves the native class under the native namespace, as the two classes above do.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "XDEmojiImage");
            // Class initialization must finish before the handle lookups below so native statics
            // exist when methods first run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr);
            // Field handle fetched by exact native name; the spriteAsset property depends on it.
            NativeFieldInfoPtr_spriteAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, "spriteAsset");
            // Handles from here on come from tokens looked up in this class's metadata.
            NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_transformUV_Private_Vector2_Single_Single_Single_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_GetSprite_Public_SpriteInfor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_SpriteInforGroup_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr, 100663804);
        }

        /// <summary>
        /// Returns the Texture that the native mainTexture override reports, or null when it
        /// returns no object.
        /// </summary>
        public override UnityEngine.Texture mainTexture { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29781, XrefRangeEnd = 29783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Throws when the wrapper has no native object, before any dispatch is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null; otherwise the pool supplies the Texture wrapper for the
                // returned native pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(result);
            } }

        /// <summary>
        /// Allocates the native image object, wraps it, then runs the native constructor through
        /// its cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29783, XrefRangeEnd = 29785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XDEmojiImage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDEmojiImage>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // The native constructor runs only after allocation, because it needs the object
            // pointer the base constructor stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Awake lifecycle call to the native override through virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Looks up Awake against the object's actual native class, so the most derived native
            // override runs.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnEnable to the native override; it takes no arguments, so the argument array
        /// stays null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29785, XrefRangeEnd = 29793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards mesh building to the native override, passing the VertexHelper as its native
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29793, XrefRangeEnd = 29854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void OnPopulateMesh(UnityEngine.UI.VertexHelper vh)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // A null VertexHelper is passed on as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vh);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up one SpriteInfor by tag through a non-virtual native call and returns null when
        /// none is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29873, RefRangeEnd = 29874, XrefRangeStart = 29854, XrefRangeEnd = 29873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppXD.UI.SpriteInfor GetSprite(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The tag is copied into a native string before the call.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            // Invokes the cached handle directly, so a native subclass cannot replace this method
            // through dispatch.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_SpriteInfor_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool wraps the pointer as SpriteInfor.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.UI.SpriteInfor>(result);
        }

        /// <summary>
        /// Looks up a SpriteInforGroup by tag through virtual dispatch, so a native override of the
        /// group lookup is honoured.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29874, XrefRangeEnd = 29891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppXD.UI.SpriteInforGroup GetSpriteGroup(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The tag is marshalled the same way as in GetSprite.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_SpriteInforGroup_String_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native lookup returns no object, so callers must check the
            // result.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.UI.SpriteInforGroup>(result);
        }

        /// <summary>
        /// Wraps an existing native image without running its native constructor.
        /// </summary>
        public XDEmojiImage(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct access to the native spriteAsset field, which holds the SpriteAsset reference for
        /// this image.
        /// </summary>
        public Il2CppXD.UI.SpriteAsset spriteAsset
        {
            get
            {
                // Address is the object pointer plus the field offset fetched from the cached
                // handle at each access.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset));
                nint fieldValue = *(nint*)fieldAddress;
                // A zero field value means no asset is set and maps to null.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.UI.SpriteAsset>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; null clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
