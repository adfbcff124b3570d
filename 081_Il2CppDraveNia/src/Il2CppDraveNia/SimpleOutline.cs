/*
 * Exposes a native IL2CPP UI mesh-effect object to managed code through a thin proxy: instance
 * fields are read and written directly in the object's memory, static fields go through the
 * runtime's static-field calls, and methods are run with il2cpp_runtime_invoke. The static
 * constructor must finish before any member is used, because every accessor depends on the class,
 * field and method handles it resolves. Instance calls pass the wrapped object's pointer as the
 * receiver and arguments as an array of pointers, and a native exception is raised again as a
 * managed one. Overridable methods are looked up on the object's own class first, so a native
 * override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDraveNia;

/// <summary>
/// Each instance only wraps a native object pointer, and every member reaches that native object
/// rather than holding state of its own.
/// </summary>
public class SimpleOutline : BaseMeshEffect
{
    /// <summary>
    /// Field handles for the native class, filled once by the static constructor; instance
    /// accessors turn them into byte offsets and static accessors pass them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;

    private static readonly IntPtr NativeFieldInfoPtr_OutlineWidth;

    private static readonly IntPtr NativeFieldInfoPtr_m_VetexList;

    private static readonly IntPtr NativeFieldInfoPtr_resolutionWidth;

    private static readonly IntPtr NativeFieldInfoPtr_resolutionHeight;

    private static readonly IntPtr NativeFieldInfoPtr_MaterialPool;

    private static readonly IntPtr NativeFieldInfoPtr__scale;

    private static readonly IntPtr NativeFieldInfoPtr__lastOutlineWidth;

    private static readonly IntPtr NativeFieldInfoPtr__lastOutlineColor;

    private static readonly IntPtr NativeFieldInfoPtr__isUpdate;

    /// <summary>
    /// Method handles found by metadata token in the static constructor; the wrappers below invoke
    /// them with il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_outlineWidth_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RebuildForFont_Private_Void_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShaderChannel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Boolean_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutlineWidth_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeWidthAndColor_Private_Void_Int32_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr__ProcessVertices_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetNewPosAndUV_Private_Static_UIVertex_UIVertex_Single_Vector2_Vector2_Vector2_Vector2_Vector2_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr__Min_Private_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Max_Private_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Min_Private_Static_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__Max_Private_Static_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its constructor; the runtime's object pool
    /// and the parameterless constructor below both build wrappers through this.
    /// </summary>
    public SimpleOutline(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Color OutlineColor
    {
        get
        {
            // Reads the Color in place: the object's base address plus the field's offset from its
            // handle gives the field's address, so no native getter runs.
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr_OutlineColor));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr_OutlineColor)) = value;
        }
    }

    public unsafe int OutlineWidth
    {
        get
        {
            // Same base-plus-offset read as OutlineColor, read as a 32-bit int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr_OutlineWidth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr_OutlineWidth)) = value;
        }
    }

    /// <summary>
    /// Static native field holding a list of UIVertex values; it is shared by every instance
    /// because it lives on the class, not on an object.
    /// </summary>
    public unsafe static List<UIVertex> m_VetexList
    {
        get
        {
            IntPtr intPtr = default;
            // The runtime copies the static field's value, an object pointer, into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(SimpleOutline.NativeFieldInfoPtr_m_VetexList, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            List<UIVertex> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed List wrapper for the same native
                // list, so changes through it affect the shared native data.
                result = Il2CppObjectPool.Get<List<UIVertex>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the wrapped object's pointer; the non-NotNull conversion lets a null value
            // clear the native field.
            IL2CPP.il2cpp_field_static_set_value(SimpleOutline.NativeFieldInfoPtr_m_VetexList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this static int but not change it.
    /// </summary>
    public unsafe static int resolutionWidth
    {
        get
        {
            int result = default;
            // The int is copied straight into the local; if the runtime writes nothing, the result
            // stays 0.
            IL2CPP.il2cpp_field_static_get_value(SimpleOutline.NativeFieldInfoPtr_resolutionWidth, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only static int read the same way as resolutionWidth.
    /// </summary>
    public unsafe static int resolutionHeight
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(SimpleOutline.NativeFieldInfoPtr_resolutionHeight, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static object field read and written with the same null-pointer handling as m_VetexList.
    /// </summary>
    public unsafe static MaterialPool MaterialPool
    {
        get
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_field_static_get_value(SimpleOutline.NativeFieldInfoPtr_MaterialPool, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            MaterialPool result;
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MaterialPool>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SimpleOutline.NativeFieldInfoPtr_MaterialPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance float read and written in place at its field offset.
    /// </summary>
    public unsafe float _scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__scale)) = value;
        }
    }

    /// <summary>
    /// Instance int at its field offset, typed and accessed like OutlineWidth.
    /// </summary>
    public unsafe int _lastOutlineWidth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__lastOutlineWidth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__lastOutlineWidth)) = value;
        }
    }

    /// <summary>
    /// Instance Color at its field offset, accessed like OutlineColor.
    /// </summary>
    public unsafe Color _lastOutlineColor
    {
        get
        {
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__lastOutlineColor));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__lastOutlineColor)) = value;
        }
    }

    /// <summary>
    /// Instance bool read and written as a single value at its field offset.
    /// </summary>
    public unsafe bool _isUpdate
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__isUpdate));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleOutline.NativeFieldInfoPtr__isUpdate)) = value;
        }
    }

    /// <summary>
    /// Resolves every handle once, in dependency order: the class pointer first, because every
    /// later lookup needs it.
    /// </summary>
    static SimpleOutline()
    {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // the generic pointer store and il2cpp_object_new can find it.
        Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia", "SimpleOutline");
        // Runs the native class's static initialization now, so static fields such as m_VetexList
        // hold their native values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        SimpleOutline.NativeFieldInfoPtr_OutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "OutlineColor");
        SimpleOutline.NativeFieldInfoPtr_OutlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "OutlineWidth");
        SimpleOutline.NativeFieldInfoPtr_m_VetexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "m_VetexList");
        SimpleOutline.NativeFieldInfoPtr_resolutionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "resolutionWidth");
        SimpleOutline.NativeFieldInfoPtr_resolutionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "resolutionHeight");
        SimpleOutline.NativeFieldInfoPtr_MaterialPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "MaterialPool");
        SimpleOutline.NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "_scale");
        SimpleOutline.NativeFieldInfoPtr__lastOutlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "_lastOutlineWidth");
        SimpleOutline.NativeFieldInfoPtr__lastOutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "_lastOutlineColor");
        SimpleOutline.NativeFieldInfoPtr__isUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, "_isUpdate");
        // Methods are found by metadata token instead of by name; the numbers are used only as
        // lookup keys.
        SimpleOutline.NativeMethodInfoPtr_get_outlineWidth_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663959);
        SimpleOutline.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663960);
        SimpleOutline.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663961);
        SimpleOutline.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663962);
        SimpleOutline.NativeMethodInfoPtr_RebuildForFont_Private_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663963);
        SimpleOutline.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663964);
        SimpleOutline.NativeMethodInfoPtr_SetShaderChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663965);
        SimpleOutline.NativeMethodInfoPtr_SetMaterial_Public_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663966);
        SimpleOutline.NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663967);
        SimpleOutline.NativeMethodInfoPtr_SetOutlineWidth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663968);
        SimpleOutline.NativeMethodInfoPtr_ChangeWidthAndColor_Private_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663969);
        SimpleOutline.NativeMethodInfoPtr__Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663970);
        SimpleOutline.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663971);
        SimpleOutline.NativeMethodInfoPtr__ProcessVertices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663972);
        SimpleOutline.NativeMethodInfoPtr__SetNewPosAndUV_Private_Static_UIVertex_UIVertex_Single_Vector2_Vector2_Vector2_Vector2_Vector2_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663973);
        SimpleOutline.NativeMethodInfoPtr__Min_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663974);
        SimpleOutline.NativeMethodInfoPtr__Max_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663975);
        SimpleOutline.NativeMethodInfoPtr__Min_Private_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663976);
        SimpleOutline.NativeMethodInfoPtr__Max_Private_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663977);
        SimpleOutline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr, 100663978);
    }

    /// <summary>
    /// Computed on the native side, unlike the stored OutlineWidth int field; it is exposed as a
    /// float with only a getter.
    /// </summary>
    public unsafe float outlineWidth
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1182744, RefRangeEnd = 1182747, XrefRangeStart = 1182744, XrefRangeEnd = 1182744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first NotNull conversion checks that a native object is wrapped before any
            // invoke is attempted; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // There are no parameters, so the argument array is null, and the runtime returns the
            // float boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr_get_outlineWidth_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns any exception reported by the native call into a managed throw before the
            // return value is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the float inside the box, and dereferencing it copies
            // the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182747, XrefRangeEnd = 1182765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The handle is first resolved against the object's actual native class, so a native
        // subclass's override of Start runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleOutline.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182765, XrefRangeEnd = 1182806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual dispatch as in Start, so the native enable logic of the object's real class
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleOutline.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182806, XrefRangeEnd = 1182823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual dispatch as in Start, applied to the native disable logic.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleOutline.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void RebuildForFont(Font f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot stack array holds the pointer of the single argument, and the runtime reads
        // arguments from it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
        // Invoked directly on the handle without virtual lookup, matching its non-virtual native
        // declaration; a null font is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr_RebuildForFont_Private_Void_Font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Called directly by handle with no arguments, and any native exception is raised at the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182823, XrefRangeEnd = 1182840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetShaderChannel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A parameterless direct call; whatever it changes happens in native state, not in this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr_SetShaderChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182840, XrefRangeEnd = 1182854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SetMaterial(Material mat)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Holds the single material argument's pointer; a null material becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mat);
        // The native result is a boxed bool, read out by unboxing after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr_SetMaterial_Public_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1182900, RefRangeEnd = 1182903, XrefRangeStart = 1182890, XrefRangeEnd = 1182900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A direct, parameterless call; it is a managed entry point to the same native method that
        // other native code also calls.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr__Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182903, XrefRangeEnd = 1182913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ModifyMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // Resolved virtually on the object's class before invoking, so a subclass's mesh change
        // runs, and the VertexHelper is passed by its native pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleOutline.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1182977, RefRangeEnd = 1182978, XrefRangeStart = 1182913, XrefRangeEnd = 1182977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ProcessVertices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A direct call with no arguments; its work on vertices reads and writes native fields and
        // the shared static list, not values returned here.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr__ProcessVertices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183010, XrefRangeEnd = 1183012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleOutline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleOutline>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor on the new object, and the object gets its native initial
        // state only through this call.
        IL2CPP.il2cpp_runtime_invoke(SimpleOutline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
