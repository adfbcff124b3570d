/*
 * Wraps a native MonoBehaviour class that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field handles and method handles once and keeps them in read-only statics that every member
 * later reads. Each method and computed property turns `this` and its arguments into native
 * pointers, calls `il2cpp_runtime_invoke`, rethrows any native exception, then unboxes a value
 * result or wraps an object result. Field properties work on native memory directly, either at an
 * instance offset or through static field storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SystemType = Il2CppSystem.Type;
namespace Il2CppTalleNia{
/// <summary>
/// A thin managed handle over one native object: it holds the native pointer, and all behaviour
/// runs on the native side through the handles resolved below.
/// </summary>
public sealed unsafe class TalleNiaManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The attribute ties this enum to its native counterpart by assembly and name. The `tickMode`
    /// accessor reinterprets raw field memory as this enum, so the default numbering (Auto = 0,
    /// Manual = 1) and the int layout must match the native values.
    /// </summary>
    [OriginalName("TalleNia.Runtime.dll", "", "TickMode")]
    public enum TickMode
    {
        Auto,
        Manual
    }
    /// <summary>
    /// Field handles are filled once by the static constructor. Instance-field handles are turned
    /// into byte offsets on each access, and the `_instance` handle is used for static field
    /// storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_tickMode;
    private static readonly IntPtr NativeFieldInfoPtr__worlds;
    private static readonly IntPtr NativeFieldInfoPtr_WorldRegistered;
    private static readonly IntPtr NativeFieldInfoPtr_WorldUnregistered;
    /// <summary>
    /// Method handles are resolved by token in the static constructor, and each wrapper below
    /// passes one of them to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TalleNiaManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_WorldRegistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_WorldRegistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_WorldUnregistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_WorldUnregistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Worlds_Public_get_IReadOnlyList_1_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstWorld_Public_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSimulationEnabledAll_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInfluenceEnabledAll_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSdfEnabledAll_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRebuildFishPoolAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDriveControllersFromSceneAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0;
    private static readonly IntPtr NativeMethodInfoPtr_TickAll_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of this type is first used, so every handle is in place before a
    /// wrapper reads it.
    /// </summary>
    static TalleNiaManager()
    {
        // The class is found by assembly file, namespace and class name. It is stored in the
        // shared per-type pointer store, which the allocating constructor also reads when it
        // creates a new native object.
        Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaManager");
        // Makes sure the native class's own static initialization has run before its static field
        // storage, such as `_instance`, is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr);
        // Fields are looked up by their exact native names, so a spelling change on the native
        // side breaks the lookup.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_tickMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, "tickMode");
        NativeFieldInfoPtr__worlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, "_worlds");
        NativeFieldInfoPtr_WorldRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, "WorldRegistered");
        NativeFieldInfoPtr_WorldUnregistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, "WorldUnregistered");
        // Methods are looked up by metadata token rather than by name and signature, because a
        // token picks out exactly one method.
        NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_TalleNiaManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_add_WorldRegistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_remove_WorldRegistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_add_WorldUnregistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_remove_WorldUnregistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_get_WorldCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_get_Worlds_Public_get_IReadOnlyList_1_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_GetFirstWorld_Public_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_SetSimulationEnabledAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_SetInfluenceEnabledAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_SetSdfEnabledAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_RequestRebuildFishPoolAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_RefreshDriveControllersFromSceneAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_RegisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_UnregisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_TickAll_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr, 100663392);
    }
    /// <summary>
    /// Static getter: no instance pointer and no arguments are passed to the native call.
    /// </summary>
    public static bool HasInstance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193681, XrefRangeEnd = 1193687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default;
            // `IntPtr.Zero` stands in for the missing instance because the native getter is
            // static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` returns value-type results boxed. Unboxing gives a pointer
            // to the bool payload, and that pointer is dereferenced here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Returns the native static getter's result as a managed wrapper, or null.
    /// </summary>
    public static TalleNiaManager Instance
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1193714, RefRangeEnd = 1193716, XrefRangeStart = 1193687, XrefRangeEnd = 1193714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TalleNiaManager_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null, so no wrapper is built around nothing. Otherwise
            // the object pool supplies a wrapper for the pointer.
            return (nint)ret == 0 ? null : Il2CppObjectPool.Get<TalleNiaManager>(ret);
        }
    }
    /// <summary>
    /// Adds a handler to the native WorldRegistered delegate through its native add accessor. The
    /// handler must be an `Il2CppSystem.Action`, so that it has a native pointer to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193716, XrefRangeEnd = 1193720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public void add_WorldRegistered(Il2CppSystem.Action<TalleNiaGlobalEnvironment> value)
    {
        {
            // Checks up front that this wrapper is bound to a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        // A one-slot argument array on the stack, despite its name. For a reference-type argument,
        // the slot holds the object pointer itself.
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            // Unlike `this`, a null handler is not rejected here. It is passed on as a zero
            // pointer, and the native accessor decides what happens.
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WorldRegistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        // A native exception caught by the invoke is rethrown here as a managed exception, so
        // failures never pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Removes a handler through the native remove accessor. It is marshalled the same way as in
    /// `add_WorldRegistered`.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193720, XrefRangeEnd = 1193724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public void remove_WorldRegistered(Il2CppSystem.Action<TalleNiaGlobalEnvironment> value)
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WorldRegistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adds a handler to the native WorldUnregistered delegate, with the same one-argument
    /// marshalling as the other accessors.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193724, XrefRangeEnd = 1193728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public void add_WorldUnregistered(Il2CppSystem.Action<TalleNiaGlobalEnvironment> value)
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WorldUnregistered_Public_add_Void_Action_1_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Removes a WorldUnregistered handler through the native remove accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193728, XrefRangeEnd = 1193732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public void remove_WorldUnregistered(Il2CppSystem.Action<TalleNiaGlobalEnvironment> value)
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WorldUnregistered_Public_rem_Void_Action_1_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnEnable body directly. Unity also sends this message when the component is
    /// enabled, so a manual call is an extra run of that logic.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193732, XrefRangeEnd = 1193740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnEnable()
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnDisable body directly, with no arguments. The same extra-run caution as
    /// OnEnable applies.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193740, XrefRangeEnd = 1193748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnDisable()
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Asks the native getter for the count rather than reading `_worlds`, so any logic inside the
    /// getter is respected.
    /// </summary>
    public int WorldCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193748, XrefRangeEnd = 1193749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and it is read through the unboxed payload pointer, as
            // with `HasInstance`.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Returns the native getter's result as a read-only list interface wrapper. The result is null
    /// if the native getter returns a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<TalleNiaGlobalEnvironment> Worlds
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worlds_Public_get_IReadOnlyList_1_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (nint)ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TalleNiaGlobalEnvironment>>(ret);
        }
    }
    /// <summary>
    /// Returns the native result wrapped, or null when the native side returns a zero pointer.
    /// Callers must handle null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193749, XrefRangeEnd = 1193759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public TalleNiaGlobalEnvironment GetFirstWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstWorld_Public_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (nint)ret == 0 ? null : Il2CppObjectPool.Get<TalleNiaGlobalEnvironment>(ret);
    }
    /// <summary>
    /// Forwards a no-argument call to the native method. Its effect is decided entirely on the
    /// native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193783, XrefRangeEnd = 1193791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void RequestRebuildFishPoolAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRebuildFishPoolAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a no-argument call to the native method. Any native exception surfaces as a managed
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193791, XrefRangeEnd = 1193800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void RefreshDriveControllersFromSceneAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDriveControllersFromSceneAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes `world` as the single argument of the native call. A null `world` arrives natively as
    /// a zero pointer, and is not rejected on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193800, XrefRangeEnd = 1193813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void RegisterWorld(TalleNiaGlobalEnvironment world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same marshalling as `RegisterWorld`, calling the native unregister method instead.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193813, XrefRangeEnd = 1193823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void UnregisterWorld(TalleNiaGlobalEnvironment world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* return_value = stackalloc IntPtr[1];
        {
            return_value[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
        }
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterWorld_Internal_Void_TalleNiaGlobalEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) return_value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native Update body on demand. Unity still calls it once per frame while the
    /// component is enabled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193835, XrefRangeEnd = 1193848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor. The allocation must come first so
    /// that `this` has a native pointer when the constructor is invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193848, XrefRangeEnd = 1193856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public TalleNiaManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// object pool and the allocating constructor both come through here.
    /// </summary>
    public TalleNiaManager(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads the native static field directly, bypassing any logic in the `Instance` getter.
    /// </summary>
    public static TalleNiaManager _instance
    {
        get
        {
            IntPtr __value;
            // The static field's pointer value is copied into the local, and a zero value becomes
            // null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&__value);
            return (nint)__value == 0 ? null : Il2CppObjectPool.Get<TalleNiaManager>(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the enum straight from object memory at the field's offset. No native code
    /// runs, so no validation takes place on write.
    /// </summary>
    public TalleNiaManager.TickMode tickMode
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with offset 0x20 is read at 0x1020.
            var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickMode));
            return *(TalleNiaManager.TickMode*)__pointer;
        }
        set
        {
            *(TalleNiaManager.TickMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickMode)) = value;
        }
    }
    /// <summary>
    /// Gives direct access to the native list object itself, not a copy, so changes made through it
    /// change native state.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TalleNiaGlobalEnvironment> _worlds
    {
        get
        {
            var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worlds));
            var __value = *(IntPtr*)__pointer;
            // A zero slot means the native list was never assigned, and null is returned instead
            // of a wrapper.
            return (nint)__value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaGlobalEnvironment>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector learns about the new
            // reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worlds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or replaces the whole native delegate field. Setting it overwrites every existing
    /// subscriber at once, unlike `add_WorldRegistered` and `remove_WorldRegistered`, which work
    /// one handler at a time.
    /// </summary>
    public Il2CppSystem.Action<TalleNiaGlobalEnvironment> WorldRegistered
    {
        get
        {
            var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRegistered));
            var __value = *(IntPtr*)__pointer;
            return (nint)__value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TalleNiaGlobalEnvironment>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the write barrier, which clears every
            // WorldRegistered subscriber.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRegistered)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Works like `WorldRegistered`: assigning replaces the combined delegate outright rather than
    /// adding to it.
    /// </summary>
    public Il2CppSystem.Action<TalleNiaGlobalEnvironment> WorldUnregistered
    {
        get
        {
            var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldUnregistered));
            var __value = *(IntPtr*)__pointer;
            return (nint)__value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TalleNiaGlobalEnvironment>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in the `_worlds` setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldUnregistered)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
