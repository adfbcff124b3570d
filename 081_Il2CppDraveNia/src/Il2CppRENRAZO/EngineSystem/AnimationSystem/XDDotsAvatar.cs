/*
 * Wraps a native Unity component that drives a DOTS-style avatar, so managed code can reach its
 * methods and fields through the Il2CppInterop bridge. The static constructor runs first and finds
 * the native class, then stores field handles by name and method handles by token in the static
 * fields. Each method or computed property sends its call to the native side with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or wraps
 * the result. The field properties near the end skip the invoke path and read or write the
 * object's memory directly at the offset the runtime reports. All of these depend on the static
 * handles having been filled in.
 */
namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// A MonoBehaviour proxy that holds no state of its own beyond the native pointer kept by its base
/// class. Every member either forwards to the native method found through a stored handle or
/// touches native memory at a field offset. Because the behaviour lives on the native side,
/// changing a body here only changes how arguments and results cross the bridge, not what the
/// avatar does.
/// </summary>
public class XDDotsAvatar : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for dots_rig. It is set once in the static constructor by looking up the
    /// field name. The dots_rig property passes it to il2cpp_field_get_offset to find where the
    /// string reference sits inside the object. It holds zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dots_rig;

    /// <summary>
    /// Field handle used by the dots_avatar property. Like the other NativeFieldInfoPtr statics, it
    /// is resolved by name, so renaming the native field would leave it unresolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dots_avatar;

    private static readonly nint NativeFieldInfoPtr_dots_controller;

    /// <summary>
    /// Field handle for the socket Transform list. The dots_sockets accessors use it both to read
    /// the pointer and as the target of the write-barriered store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dots_sockets;

    private static readonly nint NativeFieldInfoPtr_dots_dynamicsockets;

    private static readonly nint NativeFieldInfoPtr_dots_lightprob_anchor;

    /// <summary>
    /// Handles for the three local transform parts. Their properties copy raw Vector3 and
    /// Quaternion structs in and out of native memory at these offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dots_localposition;

    private static readonly nint NativeFieldInfoPtr_dots_localrotation;

    private static readonly nint NativeFieldInfoPtr_dots_localscale;

    private static readonly nint NativeFieldInfoPtr_dots_sockets_index;

    private static readonly nint NativeFieldInfoPtr_dots_dynamicsockets_index;

    private static readonly nint NativeFieldInfoPtr_dots_instanceid;

    private static readonly nint NativeFieldInfoPtr_dotsavatar;

    /// <summary>
    /// Handle for the _isDestroyed flag. The _isDestroyed property reads it straight from memory,
    /// while IsDestroyed reaches the native getter through the method handle further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isDestroyed;

    private static readonly nint NativeFieldInfoPtr_runtimeClips;

    private static readonly nint NativeFieldInfoPtr__rawlodlocalsize;

    /// <summary>
    /// Method handles start here. The static constructor resolves each one by metadata token
    /// against the class pointer. The wrapper methods pass them as the first argument to
    /// il2cpp_runtime_invoke, and the handle alone decides which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSocket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLightProb_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0;

    private static readonly nint NativeMethodInfoPtr_DotsCreate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestorySocket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableSocket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0;

    /// <summary>
    /// Handle for the native overload whose argument list the name spells out as two strings, a
    /// Vector3, a Quaternion and a Vector3. A call through it would need five argument pointers in
    /// that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddDynamicSocket_Public_Void_String_String_Vector3_Quaternion_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;

    private static readonly nint NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0;

    /// <summary>
    /// Handle for Play, with the int, int and float signature given in its name. Like every handle
    /// here, it is a plain pointer filled once during static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_AttachMinorState_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_DetachState_Public_Void_Boolean_0;

    /// <summary>
    /// Handle behind the Paramters wrapper, which returns a native int array. The name keeps that
    /// spelling, and the static constructor uses the same spelling when it assigns the handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0;

    private static readonly nint NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Material_0;

    private static readonly nint NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetRenderLayerMask_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentLodLevel_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLodLocalPoint_Public_Vector3_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLodLocalPoint_Public_Void_Int32_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetLodLcoalSize_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRawLodLocalSize_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLodLocalSize_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetscreenRelativeTransitionHeights_Public_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetscreenRelativeTransitionHeights_Public_Void_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_0;

    /// <summary>
    /// SetParameter has eight native overloads, string or int key combined with no value, bool,
    /// float or int. Each overload has its own token and handle, so a caller must pick the handle
    /// whose argument types match. Passing a float pointer to the bool overload would make native
    /// code read the wrong bytes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Handles whose names contain byref point at native methods with a by-reference parameter. For
    /// such a parameter, the argument array given to il2cpp_runtime_invoke has to hold the address
    /// of caller storage, so native code can write the bool, int or float result back into it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0;

    /// <summary>
    /// Handle for ControlDotsFramework. Its wrapper near the end of the class invokes it with no
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ControlDotsFramework_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only property backed by a native getter call, not by the dots_instanceid field. Any
    /// logic in the native getter applies here but is bypassed when dots_instanceid is read
    /// directly.
    /// </summary>
    public unsafe int InstanceId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. The call only checks up front that this wrapper still
            // refers to a native object, so a dead wrapper fails before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // With no arguments the argument array is null. The native return value arrives as a
            // pointer to a boxed object, and num receives a pointer to any native exception that
            // was thrown.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero num becomes a managed exception here. This must happen before the unbox
            // on the next line, because after a failure the returned pointer cannot be trusted to
            // be a valid boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns the address of the payload inside the box, and the int
            // is copied out from there. If the native getter returned 42, the box holds those four
            // bytes and the caller gets 42.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gets the native DotsAvatar through its getter and wraps it for managed use. Compare the
    /// dotsavatar property near the end, which reads the backing field's pointer directly without
    /// running any native code.
    /// </summary>
    public unsafe Il2CppAnimationDots.DotsAvatar DotsAvatarInstance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // num2 is only a copy of the returned pointer. The null test and the pool lookup below
            // see the same value.
            nint num2 = intPtr;
            Il2CppAnimationDots.DotsAvatar result;
            // A zero pointer means the native getter returned null, and it stays null on the
            // managed side. Sending zero into the pool would produce a wrapper around nothing.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                nint value = num2;
                // Il2CppObjectPool.Get turns the raw pointer into a managed DotsAvatar wrapper,
                // building it through the type's pointer constructor when needed. The caller must
                // not cache the raw pointer apart from this wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimationDots.DotsAvatar>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Bool result from the native IsValid getter. The unbox step reads one byte from the boxed
    /// Boolean, so any non-zero native byte reads as true.
    /// </summary>
    public unsafe bool IsValid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181536, RefRangeEnd = 1181540, XrefRangeStart = 1181536, XrefRangeEnd = 1181536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter behind this property is private, as its handle name says, yet the wrapper
    /// exposes it publicly. Calling it from managed code bypasses whatever ordering the native
    /// class expects around its private members.
    /// </summary>
    public unsafe bool IsDataValid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181540, XrefRangeEnd = 1181543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native getter whether the object is destroyed. This runs native code, unlike the
    /// _isDestroyed property, which copies the flag byte from memory without invoking anything.
    /// </summary>
    public unsafe bool IsDestroyed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The box holds a single Boolean byte, so the cast reads exactly one byte from the
            // unboxed address.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The wrapper for a Unity message method. Calling it from managed code runs the native Update
    /// body directly through the invoke bridge, separately from Unity's own per-frame dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181543, XrefRangeEnd = 1181554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Void methods ignore the return pointer, but they still have to pass num and check it on
        // the next line, or a native exception would be lost silently.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Init with no arguments. Any precondition, such as the string or list
    /// fields being set beforehand, is enforced by native code, and a failure there is rethrown as
    /// a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181563, RefRangeEnd = 1181566, XrefRangeStart = 1181554, XrefRangeEnd = 1181563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native UnInit. The managed wrapper stays usable as a pointer holder afterwards,
    /// and later calls still reach the native object as long as it exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181603, RefRangeEnd = 1181605, XrefRangeStart = 1181566, XrefRangeEnd = 1181603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnDestroy body directly. Calling it by hand does not destroy the Unity
    /// object; it only runs the method's code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181605, XrefRangeEnd = 1181606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks native code to update the world matrix. Nothing is returned, so the result can only be
    /// seen through native state or through CalculateDotsWorldMatrix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181606, XrefRangeEnd = 1181608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWorldMatrix()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateSocket. The handle name marks it as private natively, but the
    /// wrapper is public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181629, RefRangeEnd = 1181630, XrefRangeStart = 1181608, XrefRangeEnd = 1181629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateDynamicSocket, the dynamic-socket counterpart of UpdateSocket,
    /// which reaches a separate native method through its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181657, RefRangeEnd = 1181658, XrefRangeStart = 1181630, XrefRangeEnd = 1181657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDynamicSocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateLightProb with no arguments. The dots_lightprob_anchor field is
    /// the only Transform field exposed below with a matching name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181658, XrefRangeEnd = 1181664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLightProb()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightProb_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a Unity Matrix4x4 by value. The native method boxes the struct, and the wrapper
    /// copies it out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181668, RefRangeEnd = 1181671, XrefRangeStart = 1181664, XrefRangeEnd = 1181668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Matrix4x4 CalculateDotsWorldMatrix()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The unboxed address points at the 16 floats of the matrix, 64 bytes in all, and the
        // dereference copies all of them. Later changes to the box do not affect the returned
        // matrix.
        return *(UnityEngine.Matrix4x4*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes the native DotsCreate. It is public natively, and other native code calls into it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181697, RefRangeEnd = 1181699, XrefRangeStart = 1181671, XrefRangeEnd = 1181697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DotsCreate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DotsCreate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native BuildSocketIndex. The dots_sockets_index field below is the array of
    /// int pairs that shares this name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181718, RefRangeEnd = 1181719, XrefRangeStart = 1181699, XrefRangeEnd = 1181718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildSocketIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native BuildDynamicSocketIndex. The dots_dynamicsockets_index list below
    /// shares its name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181769, RefRangeEnd = 1181770, XrefRangeStart = 1181719, XrefRangeEnd = 1181769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildDynamicSocketIndex()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native DestorySocket, keeping the native spelling so the name matches its
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestorySocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestorySocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native DisableSocket. Unlike DestorySocket, it is reached only through its
    /// own handle, and the two are independent calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181770, XrefRangeEnd = 1181772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native DestoryDynamicSocket with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181772, XrefRangeEnd = 1181789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestoryDynamicSocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native DisableDynamicSocket, which uses a different token from
    /// DestoryDynamicSocket.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181789, XrefRangeEnd = 1181798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableDynamicSocket()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes an array of override clip assets to the native InitDotsAnimation. The array wrapper
    /// already refers to native memory, so only its pointer crosses the bridge and no elements are
    /// copied here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181871, RefRangeEnd = 1181873, XrefRangeStart = 1181844, XrefRangeEnd = 1181871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitDotsAnimation(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDOverrideAnimationClipAsset> clips)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_runtime_invoke expects an array of argument pointers. One stack slot is enough
        // for the single parameter and is freed when the method returns. A null clips array
        // becomes a zero pointer in that slot, so native code receives null rather than this
        // wrapper throwing.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clips);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateOverrideClips with no arguments. The runtimeClips dictionary
    /// below is the only field here with a matching name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181895, RefRangeEnd = 1181898, XrefRangeStart = 1181873, XrefRangeEnd = 1181895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOverrideClips()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native int array as an Il2CppStructArray that stays backed by native memory.
    /// Writing to an element changes the native array itself, not a copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181907, RefRangeEnd = 1181908, XrefRangeStart = 1181906, XrefRangeEnd = 1181907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Paramters()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
        // A zero return means native code returned null, and the wrapper passes that null on
        // instead of building an empty array.
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            nint value = num3;
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
        }
        return result;
    }

    /// <summary>
    /// Hands a list of string lists to the native ReplaceAvatar. The nested Il2CppSystem lists
    /// already live on the native side, so the caller has to build them as Il2CppSystem
    /// collections, not as ordinary managed List&lt;T&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181916, XrefRangeEnd = 1181917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplaceAvatar(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> dots_meshes)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A null dots_meshes becomes a zero argument pointer, and how null is handled is left to
        // the native method.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dots_meshes);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the render layer mask as an unboxed int. Native code ships it as an int, so the
    /// caller gets the raw value, not a Unity LayerMask wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181926, RefRangeEnd = 1181927, XrefRangeStart = 1181925, XrefRangeEnd = 1181926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRenderLayerMask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native BuildRawLODInfo with no arguments. The _rawlodlocalsize float array
    /// below is the field whose name matches.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181931, XrefRangeEnd = 1181939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildRawLODInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native avatar count as an unboxed int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181966, RefRangeEnd = 1181967, XrefRangeStart = 1181965, XrefRangeEnd = 1181966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAvatarCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The string-only SetParameter overload, usually a trigger-style call given its parameter
    /// name. The other overloads listed among the handles are reached through different tokens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181970, RefRangeEnd = 1181971, XrefRangeStart = 1181969, XrefRangeEnd = 1181970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParameter(string trigger)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The managed string is turned into a new native string, and that pointer goes into the
        // single argument slot. The native method sees a separate copy, so later changes to a
        // managed string variable do not reach it.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trigger);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native layer count as an int. Valid layer indices for the other layer calls are
    /// presumably zero up to this value minus one, though native code enforces that.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181992, RefRangeEnd = 1181993, XrefRangeStart = 1181991, XrefRangeEnd = 1181992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetLayerCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Looks up a layer index by name through native code. What comes back for an unknown name is
    /// decided natively; this wrapper returns the unboxed int unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1181999, RefRangeEnd = 1182000, XrefRangeStart = 1181997, XrefRangeEnd = 1181999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetLayerIndex(string layerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One argument slot holds the newly created native string for layerName.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layerName);
        // The int result comes back boxed, like any other value return. The exception check below
        // must come before the unbox.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native ControlDotsFramework, which its handle name marks as private.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182002, XrefRangeEnd = 1182009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ControlDotsFramework()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlDotsFramework_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Managed-side creation path. The chained constructor first allocates a fresh native object of
    /// this class with il2cpp_object_new; this body then runs the native parameterless constructor
    /// on it. Skipping the invoke would leave an allocated but unconstructed native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182009, XrefRangeEnd = 1182013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDDotsAvatar()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr))
    {
        // No separate null check is needed before the invoke, because the base constructor has
        // already stored the pointer just allocated.
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. Il2CppObjectPool.Get and the chained constructor
    /// above both arrive here. It runs no native code, so the pointer must already refer to an
    /// object of this class.
    /// </summary>
    public XDDotsAvatar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It has to finish before any wrapper member runs,
    /// because every member reads the handles set here.
    /// </summary>
    static XDDotsAvatar()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the pointer store and il2cpp_object_new can read it. The field and method lookups below
        // all take this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAvatar");
        // Runs the native class's static initialisation before any field or method on it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr);
        // Field handles are looked up by their exact native names. A name that no longer matches
        // the native class would leave the handle unusable for offset lookups.
        NativeFieldInfoPtr_dots_rig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_rig");
        NativeFieldInfoPtr_dots_avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_avatar");
        NativeFieldInfoPtr_dots_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_controller");
        NativeFieldInfoPtr_dots_sockets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_sockets");
        NativeFieldInfoPtr_dots_dynamicsockets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_dynamicsockets");
        NativeFieldInfoPtr_dots_lightprob_anchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_lightprob_anchor");
        NativeFieldInfoPtr_dots_localposition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localposition");
        NativeFieldInfoPtr_dots_localrotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localrotation");
        NativeFieldInfoPtr_dots_localscale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localscale");
        NativeFieldInfoPtr_dots_sockets_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_sockets_index");
        NativeFieldInfoPtr_dots_dynamicsockets_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_dynamicsockets_index");
        NativeFieldInfoPtr_dots_instanceid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_instanceid");
        NativeFieldInfoPtr_dotsavatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dotsavatar");
        NativeFieldInfoPtr__isDestroyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "_isDestroyed");
        NativeFieldInfoPtr_runtimeClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "runtimeClips");
        NativeFieldInfoPtr__rawlodlocalsize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "_rawlodlocalsize");
        // Method handles are looked up by metadata token, not by name, so same-named overloads
        // such as SetParameter still resolve to distinct handles. The literal tokens are tied to
        // one build of the native assembly.
        NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_UnInit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_UpdateSocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_UpdateLightProb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_DotsCreate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_DestorySocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_DisableSocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663832);
        // The handle for the five-argument dynamic socket method is stored like every other, even
        // though this class gives it no wrapper member.
        NativeMethodInfoPtr_AddDynamicSocket_Public_Void_String_String_Vector3_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_AttachMinorState_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_DetachState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_SetRenderLayerMask_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_GetCurrentLodLevel_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_GetLodLocalPoint_Public_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_SetLodLocalPoint_Public_Void_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_GetLodLcoalSize_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_GetRawLodLocalSize_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_SetLodLocalSize_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_GetscreenRelativeTransitionHeights_Public_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_SetscreenRelativeTransitionHeights_Public_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663862);
        // The SetParameter overloads take consecutive tokens in the same order as their handle
        // declarations above. Each assignment must pair a token with the matching handle, or calls
        // would reach the wrong overload.
        NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_GetLayerCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_ControlDotsFramework_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663879);
        // The native constructor's handle is assigned last. The parameterless managed constructor
        // relies on it when invoking the native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100663880);
    }

    /// <summary>
    /// String field accessed straight in native memory. The getter converts the stored native
    /// string to a managed one each time, so two reads return separate managed strings with equal
    /// content.
    /// </summary>
    public unsafe string dots_rig
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For an
            // object at 0x1000 with offset 0x18, the string reference is read from 0x1018.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_rig));
            // The slot holds a pointer to a native string, which is dereferenced and converted. No
            // native method runs.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            // The object pointer is fetched once so the same base serves both as the owning object
            // and in the address calculation.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write here could let the collector miss
            // the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_rig)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw string-field pattern as dots_rig, at the dots_avatar offset.
    /// </summary>
    public unsafe string dots_avatar
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_avatar));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_avatar)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw string-field pattern, at the dots_controller offset.
    /// </summary>
    public unsafe string dots_controller
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_controller));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_controller)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native List of Transforms holding the sockets. The getter returns a
    /// wrapper over the native list, so adding or removing through it changes the native object's
    /// list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> dots_sockets
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_sockets));
            nint num = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
            // A zero slot means the native field holds null, and the property returns null instead
            // of a wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer through the write barrier, which clears the
            // native field.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_sockets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list-field pattern as dots_sockets, for the dynamic socket Transforms at their own
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> dots_dynamicsockets
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets));
            nint num = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Transform reference field. The getter wraps the stored pointer, and the setter stores
    /// the wrapper's native pointer with a write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform dots_lightprob_anchor
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_lightprob_anchor));
            nint num = *(nint*)intPtr;
            UnityEngine.Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_lightprob_anchor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field. A Vector3 is three floats, 12 bytes, copied directly from the field
    /// address.
    /// </summary>
    public unsafe UnityEngine.Vector3 dots_localposition
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localposition));
            return *(UnityEngine.Vector3*)intPtr;
        }
        // Structs hold no managed references, so this setter writes the bytes in place with no
        // write barrier. The reference-typed setters above need one.
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localposition)) = value;
        }
    }

    /// <summary>
    /// Quaternion field read and written as a raw 16-byte struct, four floats, at its offset. The
    /// value is not normalised on either path.
    /// </summary>
    public unsafe UnityEngine.Quaternion dots_localrotation
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localrotation));
            return *(UnityEngine.Quaternion*)intPtr;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localrotation)) = value;
        }
    }

    /// <summary>
    /// Scale stored as a raw Vector3, with the same 12-byte copy semantics as dots_localposition.
    /// </summary>
    public unsafe UnityEngine.Vector3 dots_localscale
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localscale));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_localscale)) = value;
        }
    }

    /// <summary>
    /// Native array whose elements are int pairs. The getter returns a wrapper over the native
    /// array, not a copied managed array, so element writes reach native memory.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> dots_sockets_index
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_sockets_index));
            nint num = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_sockets_index)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of int pairs, the growable counterpart to the fixed array in
    /// dots_sockets_index. Changes through the returned wrapper edit the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> dots_dynamicsockets_index
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets_index));
            nint num = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets_index)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field copied directly from memory. It can hold a different value from InstanceId, which
    /// goes through the native getter.
    /// </summary>
    public unsafe int dots_instanceid
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_instanceid));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_instanceid)) = value;
        }
    }

    /// <summary>
    /// Direct read of the DotsAvatar reference field, without the native getter that
    /// DotsAvatarInstance calls. Writing it replaces the native field through the write barrier.
    /// </summary>
    public unsafe Il2CppAnimationDots.DotsAvatar dotsavatar
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar));
            nint num = *(nint*)intPtr;
            Il2CppAnimationDots.DotsAvatar result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimationDots.DotsAvatar>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field read and written in place. Setting it changes only the flag; no native
    /// destroy logic runs.
    /// </summary>
    public unsafe bool _isDestroyed
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed)) = value;
        }
    }

    /// <summary>
    /// Native Dictionary of int to int. Lookups and edits through the returned wrapper act on the
    /// native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> runtimeClips
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeClips));
            nint num = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array. Reads and element writes through the returned wrapper act on native
    /// memory, and assigning a new array replaces the field's reference through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _rawlodlocalsize
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawlodlocalsize));
            nint num = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                nint value = num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawlodlocalsize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
