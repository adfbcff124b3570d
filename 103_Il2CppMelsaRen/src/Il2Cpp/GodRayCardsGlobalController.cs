/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin proxy class. Each method
 * packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a
 * method handle. It then turns any native exception into a managed one. Properties read and write
 * the native object's fields at offsets taken from field handles, and non-zero object pointers are
 * wrapped through Il2CppObjectPool. The static constructor fills every handle that the members
 * read. The nested delegate type lets managed Action<GodRayLightInfo> callbacks be attached
 * through add_UpdateCardsEvent and remove_UpdateCardsEvent.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer to the native instance; all state lives on the native
/// side, so two wrappers for the same pointer see the same fields.
/// </summary>
public unsafe class GodRayCardsGlobalController : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19060, XrefRangeEnd = 19064)]
    [SpecialName]
    public void add_UpdateCardsEvent(GodRayCardsGlobalController.UpdateCardsEventHandler value)
    {
        // One slot is enough because the native event accessor takes one argument; the array lives
        // on the stack and is gone when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr maps a null handler to IntPtr.Zero, so null is passed through to
        // the native accessor rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer uses the NotNull variant, so calling this on a null wrapper throws
        // before any native call is made.
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_add_UpdateCardsEvent_Public_add_Void_UpdateCardsEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        // exc is a native exception pointer; a non-zero value is rethrown here as a managed
        // exception, so callers see native failures as normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19064, XrefRangeEnd = 19068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public void remove_UpdateCardsEvent(GodRayCardsGlobalController.UpdateCardsEventHandler value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Removing needs the same native delegate pointer that was added. A handler converted from
        // a fresh Action may therefore not match an earlier registration.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_remove_UpdateCardsEvent_Public_rem_Void_UpdateCardsEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19068, XrefRangeEnd = 19070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static GodRayCardsGlobalController GetInstance()
    {
        // Static native method, so the instance pointer is IntPtr.Zero and the argument array is
        // null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_GetInstance_Public_Static_GodRayCardsGlobalController_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result, for example before any instance exists, becomes null; otherwise the pool
        // supplies a wrapper for the returned pointer.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodRayCardsGlobalController>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19070, XrefRangeEnd = 19093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Runs the native Awake body on this object directly; it takes no arguments, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19093, XrefRangeEnd = 19112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // Runs the native Update body once per call. Calling it by hand adds to any calls the
        // engine already makes.
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19112, XrefRangeEnd = 19133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegistGodRayCardGenerator(UnityEngine.GameObject godRayCardGenerator)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The GameObject is passed as a raw native pointer; a null GameObject becomes IntPtr.Zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(godRayCardGenerator);
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_RegistGodRayCardGenerator_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19133, XrefRangeEnd = 19149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnRegisterGodRayCardGenerator(UnityEngine.GameObject godRayCardGenerator)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Takes the same pointer form as RegistGodRayCardGenerator, so the native side can match
        // it against what was registered.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(godRayCardGenerator);
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_UnRegisterGodRayCardGenerator_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 19174, RefRangeEnd = 19175, XrefRangeStart = 19149, XrefRangeEnd = 19174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetLightInfoByMainLight()
    {
        // No arguments are passed; the native body works from this object's own fields.
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr_SetLightInfoByMainLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19175, XrefRangeEnd = 19194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GodRayCardsGlobalController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr))
    {
        // Runs the native constructor body on the freshly allocated object; skipping it would
        // leave native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and the
    /// factory paths in this file use this form.
    /// </summary>
    public GodRayCardsGlobalController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property turns its handle
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GodRayCardObjects;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_MainLight;

    private static readonly IntPtr NativeFieldInfoPtr_TilingNoiseTex;

    private static readonly IntPtr NativeFieldInfoPtr_MinLightToGroundAngle;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentGodRayLightInfo;

    private static readonly IntPtr NativeFieldInfoPtr_LastGodRayLightInfo;

    private static readonly IntPtr NativeFieldInfoPtr_orbitingBody;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateCardsEvent;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_UpdateCardsEvent_Public_add_Void_UpdateCardsEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateCardsEvent_Public_rem_Void_UpdateCardsEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GodRayCardsGlobalController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegistGodRayCardGenerator_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterGodRayCardGenerator_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLightInfoByMainLight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GodRayCardsGlobalController()
    {
        // Looks the class up by assembly, an empty namespace and class name, and stores it in the
        // shared per-type store. The nested delegate type and the constructor read it from there.
        Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GodRayCardsGlobalController");
        // Runs the native class initialiser so static fields such as instance are set up before
        // the instance property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr);
        // Each lookup is by field name, so a renamed native field would give a handle that the
        // properties cannot use.
        NativeFieldInfoPtr_UpdateCardsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "UpdateCardsEvent");
        NativeFieldInfoPtr_GodRayCardObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "GodRayCardObjects");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_MainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "MainLight");
        NativeFieldInfoPtr_TilingNoiseTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "TilingNoiseTex");
        NativeFieldInfoPtr_MinLightToGroundAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "MinLightToGroundAngle");
        NativeFieldInfoPtr_CurrentGodRayLightInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "CurrentGodRayLightInfo");
        NativeFieldInfoPtr_LastGodRayLightInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "LastGodRayLightInfo");
        NativeFieldInfoPtr_orbitingBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "orbitingBody");
        // The tokens map one-to-one onto the method handle fields; each wrapper method depends on
        // its own handle being correct.
        NativeMethodInfoPtr_add_UpdateCardsEvent_Public_add_Void_UpdateCardsEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_remove_UpdateCardsEvent_Public_rem_Void_UpdateCardsEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_GetInstance_Public_Static_GodRayCardsGlobalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_RegistGodRayCardGenerator_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_UnRegisterGodRayCardGenerator_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_SetLightInfoByMainLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Exposes the event's backing delegate field directly, bypassing the add/remove accessors;
    /// setting it replaces every attached handler at once.
    /// </summary>
    public GodRayCardsGlobalController.UpdateCardsEventHandler UpdateCardsEvent
    {
        get
        {
            // Field address is the object pointer plus the field offset; with an object at 0x1000
            // and an offset of 0x18, the pointer is read from 0x1018.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_UpdateCardsEvent);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            // A zero pointer means no handlers are attached and is returned as null.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodRayCardsGlobalController.UpdateCardsEventHandler>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector notices
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_UpdateCardsEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of GameObjects; the getter returns a wrapper over the same native list, so
    /// changes through it affect the controller directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> GodRayCardObjects
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_GodRayCardObjects);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_GodRayCardObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so it is not at an object offset; its value is copied out through
    /// il2cpp_field_static_get_value instead.
    /// </summary>
    public static GodRayCardsGlobalController instance
    {
        get
        {
            IntPtr returnValue;
            // The native call writes the stored pointer into returnValue through its address.
            IL2CPP.il2cpp_field_static_get_value(GodRayCardsGlobalController.NativeFieldInfoPtr_instance, (void*) &returnValue);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodRayCardsGlobalController>(returnValue);
        }
        // Writes the new instance pointer into the static field; a null value stores IntPtr.Zero.
        set => IL2CPP.il2cpp_field_static_set_value(GodRayCardsGlobalController.NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unity Light referenced by the native object; read and written like the other reference
    /// fields.
    /// </summary>
    public UnityEngine.Light MainLight
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_MainLight);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_MainLight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Texture reference stored on the native object; null when unset.
    /// </summary>
    public UnityEngine.Texture TilingNoiseTex
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_TilingNoiseTex);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_TilingNoiseTex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float MinLightToGroundAngle
    {
        // A float is a plain value, so it is read straight from the field address with no pool
        // lookup.
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_MinLightToGroundAngle)).ToPointer();
        // A plain store is used here because no object reference is written, so no GC write
        // barrier is involved.
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_MinLightToGroundAngle)).ToPointer() = value;
    }

    /// <summary>
    /// GodRayLightInfo is held as a reference here: the field stores a pointer, which is wrapped
    /// through the pool.
    /// </summary>
    public unsafe GodRayLightInfo CurrentGodRayLightInfo
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_CurrentGodRayLightInfo);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            // Zero means no current light info has been stored yet, and the getter returns null.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodRayLightInfo>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_CurrentGodRayLightInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GodRayLightInfo reference, laid out and accessed exactly like
    /// CurrentGodRayLightInfo.
    /// </summary>
    public unsafe GodRayLightInfo LastGodRayLightInfo
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_LastGodRayLightInfo);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodRayLightInfo>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_LastGodRayLightInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an Il2CppFunly.SkyStudio.OrbitingBody object, handled with the same offset read
    /// and barrier write as the other references.
    /// </summary>
    public unsafe Il2CppFunly.SkyStudio.OrbitingBody orbitingBody
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_orbitingBody);
            var valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppFunly.SkyStudio.OrbitingBody>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(GodRayCardsGlobalController.NativeFieldInfoPtr_orbitingBody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed proxy for the native delegate type; instances wrap native delegate pointers and are
    /// invoked through native method handles.
    /// </summary>
    public sealed class UpdateCardsEventHandler : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(9)]
        [CachedScanResultsAttribute(RefRangeStart = 19041, RefRangeEnd = 19050, XrefRangeStart = 19010, XrefRangeEnd = 19041)]
        public unsafe void Invoke(GodRayLightInfo godRayLightInfo)
        {
            // Invoke takes the light info as its single argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(godRayLightInfo);
            // Calls the native Invoke, which runs each target combined into this multicast
            // delegate in order.
            IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GodRayLightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19050, XrefRangeEnd = 19051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GodRayLightInfo godRayLightInfo, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Three slots in the native parameter order: the light info, the completion callback,
            // then the state object.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(godRayLightInfo);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GodRayLightInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null; otherwise the native async result is wrapped for
            // a later EndInvoke.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
        }

        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19055, XrefRangeEnd = 19056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // With one argument, the address of this local serves directly as a one-element
            // argument array.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &num, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; used when the pool or a cast produces this
        /// type.
        /// </summary>
        public UpdateCardsEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GodRayCardsGlobalController.UpdateCardsEventHandler(Action<GodRayLightInfo> a)
        {
            // Builds a native delegate of this type that calls the managed Action, so a lambda can
            // be passed to add_UpdateCardsEvent.
            return DelegateSupport.ConvertDelegate<GodRayCardsGlobalController.UpdateCardsEventHandler>((Delegate) a);
        }

        public static GodRayCardsGlobalController.UpdateCardsEventHandler operator +(  GodRayCardsGlobalController.UpdateCardsEventHandler a, GodRayCardsGlobalController.UpdateCardsEventHandler c)
        {
            // Combine joins both native invocation lists, and the result is cast back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) c).Cast<GodRayCardsGlobalController.UpdateCardsEventHandler>();
        }

        public static GodRayCardsGlobalController.UpdateCardsEventHandler operator -(  GodRayCardsGlobalController.UpdateCardsEventHandler a, GodRayCardsGlobalController.UpdateCardsEventHandler c)
        {
            // Remove can yield null, for example when the last target is removed, so the result is
            // checked before casting.
            var del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) c);
            return del != null ? del.Cast<GodRayCardsGlobalController.UpdateCardsEventHandler>() : (GodRayCardsGlobalController.UpdateCardsEventHandler) null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GodRayLightInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GodRayLightInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static UpdateCardsEventHandler()
        {
            // The nested class is looked up under the outer class pointer rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<GodRayCardsGlobalController.UpdateCardsEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GodRayCardsGlobalController>.NativeClassPtr, "UpdateCardsEventHandler");
            GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController.UpdateCardsEventHandler>.NativeClassPtr, 100663344);
            // Invoke, BeginInvoke and EndInvoke each get their own handle, read by the matching
            // wrapper method.
            GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GodRayLightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController.UpdateCardsEventHandler>.NativeClassPtr, 100663345);
            GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GodRayLightInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController.UpdateCardsEventHandler>.NativeClassPtr, 100663346);
            GodRayCardsGlobalController.UpdateCardsEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodRayCardsGlobalController.UpdateCardsEventHandler>.NativeClassPtr, 100663347);
        }
    }
}
