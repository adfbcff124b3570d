/*
 * Lets managed code reach a face component that lives in the IL2CPP runtime; the component's data
 * and logic stay in native memory. A static constructor looks up the native class once, then a
 * handle for each field by name and each method by token. Method wrappers pass their handle, the
 * native object pointer and a small argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Field properties skip native code: they add the field's offset to
 * the object address and read or write that memory. Every static handle must be set before any
 * member is used, which the static constructor ensures.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppDraveNia.XDAnimation;

/// <summary>
/// Each instance is only a handle to one native object, passed in through the pointer constructor
/// or allocated by the parameterless one. The class declares no managed instance fields, so every
/// value below is read fresh from native memory or native calls, and two wrappers around the same
/// pointer see the same state.
/// </summary>
public class XDFace : MonoBehaviour {
    /// <summary>
    /// Field handles are process-wide and shared by all instances. Instance properties turn them
    /// into byte offsets with il2cpp_field_get_offset on every access. The two MatPropNameHash
    /// handles are read with il2cpp_field_static_get_value instead, because they name static fields
    /// with no per-object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetX;

    private static readonly IntPtr NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_EyesBallOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_MouthFrame;

    private static readonly IntPtr NativeFieldInfoPtr_BrowsFrame;

    private static readonly IntPtr NativeFieldInfoPtr_EyesBallOffsetX;

    private static readonly IntPtr NativeFieldInfoPtr_EyesFrame;

    /// <summary>
    /// The underscore-prefixed names get their own handles, separate from EyesBallOffsetY,
    /// MouthFrame and the rest. Each pair is two distinct native fields, and nothing in this
    /// wrapper copies one into the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EyesBallOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr__MouthFrame;

    private static readonly IntPtr NativeFieldInfoPtr__BrowsFrame;

    private static readonly IntPtr NativeFieldInfoPtr__EyesBallOffsetX;

    private static readonly IntPtr NativeFieldInfoPtr__EyesFrame;

    /// <summary>
    /// This handle and the dirty-flag handle below reach the stored list and bool directly, so
    /// reads through them never run the native RenderInfoList getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rendererInfoList;

    private static readonly IntPtr NativeFieldInfoPtr_bRenderInfoListDirtyFlag;

    private static readonly IntPtr NativeFieldInfoPtr_mouthmeshes;

    private static readonly IntPtr NativeFieldInfoPtr_browmeshes;

    private static readonly IntPtr NativeFieldInfoPtr_eyemeshes;

    private static readonly IntPtr NativeFieldInfoPtr_bodyfaceRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_bodyeyeRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_bodybrowRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_BrowBlendShapeCount;

    private static readonly IntPtr NativeFieldInfoPtr_MouthBlendShapeCount;

    private static readonly IntPtr NativeFieldInfoPtr_EyeBlendShapeCount;

    private static readonly IntPtr NativeFieldInfoPtr_Mouth_Renderer;

    private static readonly IntPtr NativeFieldInfoPtr_Brow_Renderer;

    private static readonly IntPtr NativeFieldInfoPtr_Eye_Renderer;

    /// <summary>
    /// Method handles are resolved once by token in the static constructor. Each wrapper method
    /// below passes its own handle to il2cpp_runtime_invoke, so calls through different instances
    /// share one resolved method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rendererList_Public_get_Il2CppReferenceArray_1_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RenderInfoList_Public_get_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetFace_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortRenderInfo_Private_Void_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstantMouth_Public_Void_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstantEye_Public_Void_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstantBrow_Public_Void_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBodyFaceRenderer_Public_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBodyEyeRenderer_Public_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBodyBrowRenderer_Public_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAvatar_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__buildRenderInfo_Private_Void_Il2CppReferenceArray_1_Renderer_List_1_RendererInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBlendShapes_Private_Void_List_1_RendererInfo_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateMaterail_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. Every later member depends on the pointers
    /// stored here, so this block must finish before any property or method is called.
    /// </summary>
    static XDFace()
    {
        // The class is located by assembly file, namespace and class name. Its pointer is stored
        // in the shared store because every following field and method lookup takes it as input.
        Il2CppClassPointerStore<XDFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "XDFace");
        // Initialising the native class runs its static initialisation, so static fields such as
        // the MatPropNameHash values hold their set values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDFace>.NativeClassPtr);
        // Field handles are found by their native names. If one of these strings is changed, that
        // handle no longer refers to the intended field.
        NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "MatPropNameHash_EyeballAnimOffsetX");
        NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "MatPropNameHash_EyeballAnimOffsetY");
        NativeFieldInfoPtr_EyesBallOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "EyesBallOffsetY");
        NativeFieldInfoPtr_MouthFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "MouthFrame");
        NativeFieldInfoPtr_BrowsFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "BrowsFrame");
        NativeFieldInfoPtr_EyesBallOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "EyesBallOffsetX");
        NativeFieldInfoPtr_EyesFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "EyesFrame");
        NativeFieldInfoPtr__EyesBallOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_EyesBallOffsetY");
        NativeFieldInfoPtr__MouthFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_MouthFrame");
        NativeFieldInfoPtr__BrowsFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_BrowsFrame");
        NativeFieldInfoPtr__EyesBallOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_EyesBallOffsetX");
        NativeFieldInfoPtr__EyesFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_EyesFrame");
        NativeFieldInfoPtr__rendererInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "_rendererInfoList");
        NativeFieldInfoPtr_bRenderInfoListDirtyFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "bRenderInfoListDirtyFlag");
        NativeFieldInfoPtr_mouthmeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "mouthmeshes");
        NativeFieldInfoPtr_browmeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "browmeshes");
        NativeFieldInfoPtr_eyemeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "eyemeshes");
        NativeFieldInfoPtr_bodyfaceRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "bodyfaceRenderer");
        NativeFieldInfoPtr_bodyeyeRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "bodyeyeRenderer");
        NativeFieldInfoPtr_bodybrowRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "bodybrowRenderer");
        NativeFieldInfoPtr_BrowBlendShapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "BrowBlendShapeCount");
        NativeFieldInfoPtr_MouthBlendShapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "MouthBlendShapeCount");
        NativeFieldInfoPtr_EyeBlendShapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "EyeBlendShapeCount");
        NativeFieldInfoPtr_Mouth_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "Mouth_Renderer");
        NativeFieldInfoPtr_Brow_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "Brow_Renderer");
        NativeFieldInfoPtr_Eye_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDFace>.NativeClassPtr, "Eye_Renderer");
        // Method handles are found by metadata token, not by name. Each token is tied to exactly
        // one method in this class, so the tokens and the fields they fill must stay paired as
        // shown.
        NativeMethodInfoPtr_get_rendererList_Public_get_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_get_RenderInfoList_Public_get_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_ResetFace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_SortRenderInfo_Private_Void_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_SetInstantMouth_Public_Void_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_SetInstantEye_Public_Void_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_SetInstantBrow_Public_Void_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_SetBodyFaceRenderer_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_SetBodyEyeRenderer_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_SetBodyBrowRenderer_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_ReleaseAvatar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr__buildRenderInfo_Private_Void_Il2CppReferenceArray_1_Renderer_List_1_RendererInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_UpdateBlendShapes_Private_Void_List_1_RendererInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_updateMaterail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDFace>.NativeClassPtr, 100664027);
    }

    /// <summary>
    /// Runs the native getter on every read and keeps no cache, so two reads can return different
    /// arrays if native state changes in between.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> rendererList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183357, XrefRangeEnd = 1183376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call only confirms, before any native work starts,
            // that this wrapper has a native object to call on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument pointer is null because the getter takes no parameters. The native
            // return value comes back as an object pointer, and any thrown native exception comes
            // back through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rendererList_Public_get_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must run before the return value is used. When the native call threw, intPtr2
            // is not a valid result, and this line raises the error in managed code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<UnityEngine.Renderer> result;
            // A zero pointer means the native getter returned null, so the wrapper returns null
            // instead of building a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Maps the native array pointer to a managed wrapper object that reads elements
                // from the same native array rather than a copy.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the _rendererInfoList property, which reads the stored field directly, this runs the
    /// native getter. Any work that getter does, such as rebuilding the list when the dirty flag is
    /// set, happens only through this path.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> RenderInfoList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183376, XrefRangeEnd = 1183386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderInfoList_Public_get_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<RendererInfo> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The returned wrapper refers to the native list itself, so changes made through
                // it are seen by the native component.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native Awake body on demand. Calling it here runs that body once more and does
    /// not replace or suppress the engine's own call to it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183386, XrefRangeEnd = 1183392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Same exception step as the getters: a native throw inside Awake becomes a managed
        // exception here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this runs one extra native Update pass immediately, in addition to whatever
    /// per-frame calls the engine makes.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183392, XrefRangeEnd = 1183398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any effect is on the native object's state, which
    /// shows up afterwards through the field properties below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetFace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The list is passed by reference to the same native object. Any reordering done natively is
    /// visible afterwards through the managed list wrapper the caller still holds.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 1183421, RefRangeEnd = 1183424, XrefRangeStart = 1183398, XrefRangeEnd = 1183421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SortRenderInfo(Il2CppSystem.Collections.Generic.List<RendererInfo> list)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // parameter the entry is the object pointer itself, so one slot is enough here. The array
        // lives on this stack frame and is only valid for the duration of the call.
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(list)
        };
        // The receiver goes through the checking conversion, while the argument uses the plain
        // one, so no managed-side check is done on list before the native code sees it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortRenderInfo_Private_Void_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument shape as SortRenderInfo, with the mouth list as the only argument. What
    /// the native side keeps from the list is decided in native code, not here.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1183428, RefRangeEnd = 1183429, XrefRangeStart = 1183424, XrefRangeEnd = 1183428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInstantMouth(Il2CppSystem.Collections.Generic.List<RendererInfo> mouth)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(mouth)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstantMouth_Public_Void_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical forwarding pattern, with the eye list as the single argument slot.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1183433, RefRangeEnd = 1183434, XrefRangeStart = 1183429, XrefRangeEnd = 1183433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInstantEye(Il2CppSystem.Collections.Generic.List<RendererInfo> eyeobject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eyeobject)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstantEye_Public_Void_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical forwarding pattern, with the brow list as the single argument slot.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1183438, RefRangeEnd = 1183439, XrefRangeStart = 1183434, XrefRangeEnd = 1183438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInstantBrow(Il2CppSystem.Collections.Generic.List<RendererInfo> browobject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(browobject)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstantBrow_Public_Void_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one SkinnedMeshRenderer to the native method. Writing the bodyfaceRenderer property
    /// instead stores the pointer directly and skips whatever else this native method does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyFaceRenderer(SkinnedMeshRenderer bodyface)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(bodyface)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBodyFaceRenderer_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern for the eye renderer. The bodyeyeRenderer property setter is a direct store
    /// that bypasses this native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyEyeRenderer(SkinnedMeshRenderer bodyeye)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(bodyeye)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBodyEyeRenderer_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern for the brow renderer. The bodybrowRenderer property setter is the direct-store
    /// alternative.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyBrowRenderer(SkinnedMeshRenderer bodybrow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(bodybrow)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBodyBrowRenderer_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless native call. Its effects are visible only through the field properties
    /// afterwards, for example by reading the renderer or list fields.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 1183442, RefRangeEnd = 1183444, XrefRangeStart = 1183439, XrefRangeEnd = 1183442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseAvatar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAvatar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy body on demand. Calling it does not destroy the component or its
    /// GameObject; it only executes that method's code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183444, XrefRangeEnd = 1183451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument order matters. Slot 0 must be the renderer array and slot 1 the info list, matching
    /// the native signature. Swapping them would hand native code objects of the wrong types, and
    /// no managed-side type check happens here.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 1183471, RefRangeEnd = 1183474, XrefRangeStart = 1183451, XrefRangeEnd = 1183471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _buildRenderInfo(Il2CppReferenceArray<UnityEngine.Renderer> renderers, Il2CppSystem.Collections.Generic.List<RendererInfo> renderersInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, one object pointer per reference-type parameter, in the same order as the
        // native parameters.
        void** value = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(renderers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(renderersInfo)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__buildRenderInfo_Private_Void_Il2CppReferenceArray_1_Renderer_List_1_RendererInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless call into the native method under its own spelling. The effects land on
    /// native state such as materials and are not returned.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 1183622, RefRangeEnd = 1183626, XrefRangeStart = 1183501, XrefRangeEnd = 1183622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateMaterail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateMaterail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating an object takes two steps. il2cpp_object_new allocates the native object, and the
    /// chained pointer constructor wraps it. Then the body runs the native .ctor so the object's
    /// own initialisation happens; skipping that step would leave the fields at their allocation
    /// defaults.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183626, XrefRangeEnd = 1183650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDFace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDFace>.NativeClassPtr))
    {
        IntPtr intPtr;
        // By this point the chained constructor has already set the wrapper's pointer, so the
        // not-null conversion on this succeeds and the native constructor runs on the new object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public XDFace(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static. Each read copies the current native value into a local, and there is no
    /// setter, so managed code cannot change it through this wrapper.
    /// </summary>
    public static unsafe int MatPropNameHash_EyeballAnimOffsetX
    {
        get
        {
            int result = default(int);
            // Writes the static field's value into the local through its address, overwriting the
            // default assigned above.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetX, &result);
            return result;
        }
    }

    public static unsafe int MatPropNameHash_EyeballAnimOffsetY
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatPropNameHash_EyeballAnimOffsetY, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the object address plus the field offset,
    /// with no native call and no exception check. For example, with an offset of 24, the float is
    /// read from the four bytes starting 24 bytes past the object address.
    /// </summary>
    public unsafe float EyesBallOffsetY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesBallOffsetY));
        }
        set
        {
            // A plain store is enough here because a float holds no object reference, so the
            // garbage collector does not need to be told about the write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesBallOffsetY)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern as EyesBallOffsetY, read and written as a 32-bit int. Any range
    /// rules on this value are not checked by this wrapper.
    /// </summary>
    public unsafe int MouthFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthFrame)) = value;
        }
    }

    /// <summary>
    /// Direct int field access, like MouthFrame. The value is stored exactly as given, with no
    /// clamping by this wrapper.
    /// </summary>
    public unsafe int BrowsFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowsFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowsFrame)) = value;
        }
    }

    /// <summary>
    /// Direct float field access, the X counterpart of EyesBallOffsetY, with its own offset.
    /// </summary>
    public unsafe float EyesBallOffsetX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesBallOffsetX));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesBallOffsetX)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. Writes take effect in native memory immediately, so native code
    /// sees the value on its next read.
    /// </summary>
    public unsafe int EyesFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesFrame)) = value;
        }
    }

    /// <summary>
    /// Stored separately from EyesBallOffsetY. Writing one leaves the other untouched in this
    /// wrapper, so a caller that wants both changed must set both.
    /// </summary>
    public unsafe float _EyesBallOffsetY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesBallOffsetY));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesBallOffsetY)) = value;
        }
    }

    /// <summary>
    /// Separate int field from MouthFrame, reached through its own handle and offset.
    /// </summary>
    public unsafe int _MouthFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouthFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouthFrame)) = value;
        }
    }

    /// <summary>
    /// Separate int field from BrowsFrame, with the same direct read and write.
    /// </summary>
    public unsafe int _BrowsFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrowsFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrowsFrame)) = value;
        }
    }

    /// <summary>
    /// Separate float field from EyesBallOffsetX, with the same direct read and write.
    /// </summary>
    public unsafe float _EyesBallOffsetX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesBallOffsetX));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesBallOffsetX)) = value;
        }
    }

    /// <summary>
    /// Separate int field from EyesFrame, with the same direct read and write.
    /// </summary>
    public unsafe int _EyesFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesFrame));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyesFrame)) = value;
        }
    }

    /// <summary>
    /// Reads the stored list pointer as is, without running the RenderInfoList getter. A list the
    /// native side has not built yet reads as null rather than being built here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> _rendererInfoList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererInfoList));
            Il2CppSystem.Collections.Generic.List<RendererInfo> result;
            // Zero in the field means no list is stored, so null is returned instead of a wrapper
            // around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the garbage collector is told about the new reference and does not miss
            // it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// C# bool is one byte, so this reads and writes exactly one byte at the field offset. Changing
    /// it here does not by itself trigger any native rebuild; it only changes what native code sees
    /// the next time it checks.
    /// </summary>
    public unsafe bool bRenderInfoListDirtyFlag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRenderInfoListDirtyFlag));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRenderInfoListDirtyFlag)) = value;
        }
    }

    /// <summary>
    /// Same shape as _rendererInfoList: a pointer read mapped to null or a pooled wrapper, and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> mouthmeshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthmeshes));
            Il2CppSystem.Collections.Generic.List<RendererInfo> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthmeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-field pattern for the brow list. The setter replaces the stored list object; it
    /// does not copy elements into the existing one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> browmeshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browmeshes));
            Il2CppSystem.Collections.Generic.List<RendererInfo> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browmeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-field pattern for the eye list. Callers that change the returned list change the
    /// native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> eyemeshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyemeshes));
            Il2CppSystem.Collections.Generic.List<RendererInfo> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyemeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored renderer pointer. Setting it here bypasses SetBodyFaceRenderer
    /// and any extra native work that method does.
    /// </summary>
    public unsafe SkinnedMeshRenderer bodyfaceRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyfaceRenderer));
            SkinnedMeshRenderer result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyfaceRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored eye renderer, bypassing SetBodyEyeRenderer.
    /// </summary>
    public unsafe SkinnedMeshRenderer bodyeyeRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyeyeRenderer));
            SkinnedMeshRenderer result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyeyeRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored brow renderer, bypassing SetBodyBrowRenderer.
    /// </summary>
    public unsafe SkinnedMeshRenderer bodybrowRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodybrowRenderer));
            SkinnedMeshRenderer result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodybrowRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct int field. This wrapper does not check that the value matches any mesh's real
    /// blend-shape count.
    /// </summary>
    public unsafe int BrowBlendShapeCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowBlendShapeCount));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowBlendShapeCount)) = value;
        }
    }

    /// <summary>
    /// Direct int field with no validation in this wrapper, like BrowBlendShapeCount.
    /// </summary>
    public unsafe int MouthBlendShapeCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthBlendShapeCount));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthBlendShapeCount)) = value;
        }
    }

    /// <summary>
    /// Direct int field with no validation in this wrapper, like the other two counts.
    /// </summary>
    public unsafe int EyeBlendShapeCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeBlendShapeCount));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeBlendShapeCount)) = value;
        }
    }

    /// <summary>
    /// Array-typed reference field. Reads wrap the stored native array and writes go through the
    /// write barrier, the same as the list fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> Mouth_Renderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mouth_Renderer));
            Il2CppReferenceArray<UnityEngine.Renderer> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mouth_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array field pattern. Element changes made through the returned wrapper modify the
    /// native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> Brow_Renderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brow_Renderer));
            Il2CppReferenceArray<UnityEngine.Renderer> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brow_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array field pattern. Replacing the array through the setter swaps the stored reference
    /// but leaves the old array's contents unchanged.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> Eye_Renderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eye_Renderer));
            Il2CppReferenceArray<UnityEngine.Renderer> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eye_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
