/*
 * Wraps a native object of the runtime class named ShaderWarmUp so managed code can call its
 * methods and read or write its fields. Every method forwards to the native method through
 * il2cpp_runtime_invoke, using a method pointer that the static constructor looks up once by
 * metadata token. Any native exception comes back through an out pointer and is rethrown on the
 * managed side before the method returns. Each field property computes the field's address inside
 * the native object on every access, and reference-typed fields are written through the garbage
 * collector's write barrier. The static constructor must finish before any member is used, and the
 * C# runtime ensures that it runs before first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public class ShaderWarmUp : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor below allocates the object and then passes it here.
    /// </summary>
    public ShaderWarmUp(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads a float from the native static method, passing IntPtr.Zero as the instance because a
    /// static call has no receiver.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79714, XrefRangeEnd = 79716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetLoadProcess()
    {
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0, IntPtr.Zero, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the float boxed as an object, so it is unboxed to reach the raw
        // value and then read through a float pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Calls the native Start on this instance with no arguments; calling it from managed code runs
    /// that native body once more, apart from whatever engine callback already runs it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79742, XrefRangeEnd = 79766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr __exception;
        // The wrapper is turned into its native pointer with the NotNull variant, so the native
        // side always receives this object's own address.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        // Without this check a native exception would be ignored and the call would look as if it
        // had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Forwards to the native BeginWarmup with no arguments and returns nothing, so any result
    /// shows up only through fields such as m_Go or m_PrefabStep.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 79800, RefRangeEnd = 79801, XrefRangeStart = 79766, XrefRangeEnd = 79800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BeginWarmup()
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWarmup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Forwards to the native EndWarmup in the same way as BeginWarmup; this wrapper itself
    /// enforces no order between the two.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 79836, RefRangeEnd = 79837, XrefRangeStart = 79801, XrefRangeEnd = 79836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndWarmup()
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWarmup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Runs the native Update body once on this instance; the per-frame work happens on the native
    /// side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79837, XrefRangeEnd = 79888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Runs the native OnDestroy body directly; calling it does not destroy the object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79888, XrefRangeEnd = 79897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Allocates a new native instance of the class from the stored class pointer, wraps it through
    /// the IntPtr constructor, and only then runs the native parameterless constructor on it, so
    /// the object exists before its initializer executes.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79897, XrefRangeEnd = 79898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShaderWarmUp() : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr))
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Passes a single ShaderVariants argument to the native method of the same name.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79898, XrefRangeEnd = 79900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__9_0(ShaderVariants sv)
    {
        IntPtr __exception;
        // The argument array lives on the stack and holds one native pointer per parameter; here
        // there is one slot, for sv.
        IntPtr* __args = stackalloc IntPtr[1];
        // Unlike the receiver, the argument goes through Il2CppObjectBaseToPtr rather than the
        // NotNull variant.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sv);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_0_Private_Void_ShaderVariants_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79900, XrefRangeEnd = 79982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _BeginWarmup_b__10_0(UnityEngine.GameObject go)
    {
        IntPtr __exception;
        // Same one-slot layout as the ShaderVariants method above, carrying the GameObject's
        // native pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginWarmup_b__10_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Takes no arguments, so it passes null for the argument array, like Start and Update.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Update_b__14_0()
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    #region Defines
    /// <summary>
    /// Resolves the native class, initializes it, and then fills in every field and method pointer
    /// used by the members above; if any of these lookups fails, the accesses that depend on it
    /// will not work.
    /// </summary>
    static ShaderWarmUp()
    {
        Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "ShaderWarmUp");
        // Class initialization runs the native static initializer, so static fields such as
        // m_curProcess hold their initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr);
        // Field handles are looked up by name; the byte offset of each field is asked for later,
        // on every property access.
        NativeFieldInfoPtr_m_SVC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_SVC");
        NativeFieldInfoPtr_m_curProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_curProcess");
        NativeFieldInfoPtr_m_apiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_apiIndex");
        NativeFieldInfoPtr_m_disposeCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_disposeCnt");
        NativeFieldInfoPtr_m_OriLightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_OriLightDatas");
        NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_Prefab");
        NativeFieldInfoPtr_m_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_Go");
        NativeFieldInfoPtr_m_PrefabCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_PrefabCnt");
        NativeFieldInfoPtr_m_PrefabStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, "m_PrefabStep");
        // Method handles are looked up by metadata token rather than by name, so each handle
        // depends on its token matching the loaded assembly.
        NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_GetShaderWarmupAssetPath_Private_String_SpecifiedResSubType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_BeginWarmup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_EndWarmup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__Start_b__9_0_Private_Void_ShaderVariants_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr__BeginWarmup_b__10_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr__Update_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr, 100663399);
    }
    /// <summary>
    /// Handle for the m_SVC field, used only to obtain its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SVC;
    public unsafe ShaderVariants m_SVC
    {
        get
        {
            // The address is the object's base plus the field offset; for example, an object at
            // 0x1000 with an offset of 0x18 gives a field address of 0x1018.
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SVC));
            var __value = *(IntPtr*)__pointer;
            // A zero pointer becomes null; any other value is mapped to a managed wrapper through
            // the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShaderVariants>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier instead of a plain pointer write, so
            // the garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SVC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_curProcess;
    /// <summary>
    /// Static float with a getter only; the runtime copies the value into a local, and the value is
    /// never read by address.
    /// </summary>
    public static unsafe float m_curProcess
    {
        get
        {
            float __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_curProcess, (void*)&__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_apiIndex;
    /// <summary>
    /// Value-typed instance field, read and written as a raw int at its offset with no write
    /// barrier because it holds no reference.
    /// </summary>
    public unsafe int m_apiIndex
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_apiIndex));
            return *(int*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_apiIndex));
            *(int*)__pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_disposeCnt;
    /// <summary>
    /// Same raw int access as m_apiIndex, at this field's own offset.
    /// </summary>
    public unsafe int m_disposeCnt
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposeCnt));
            return *(int*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposeCnt));
            *(int*)__pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_OriLightDatas;
    /// <summary>
    /// Static list field; reads and writes go through the runtime's static field calls rather than
    /// through an object offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<RTpointLightDataInterface.RTpointLightData> m_OriLightDatas
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_OriLightDatas, (void*)&__result);
            // As with the instance reference fields, a zero pointer is returned as null rather
            // than wrapped.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightDataInterface.RTpointLightData>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_OriLightDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Prefab;
    /// <summary>
    /// Reference field holding a GameObject, read and written the same way as m_SVC.
    /// </summary>
    public unsafe UnityEngine.GameObject m_Prefab
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab));
            var __value = *(IntPtr*)__pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Go;
    /// <summary>
    /// Second GameObject field, separate from m_Prefab, with the same barrier-protected store.
    /// </summary>
    public unsafe UnityEngine.GameObject m_Go
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Go));
            var __value = *(IntPtr*)__pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_PrefabCnt;
    /// <summary>
    /// Raw int field, next to m_PrefabStep, accessed without a barrier.
    /// </summary>
    public unsafe int m_PrefabCnt
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabCnt));
            return *(int*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabCnt));
            *(int*)__pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_PrefabStep;
    /// <summary>
    /// Raw int field; reads and writes act directly on the native object's memory, so changes are
    /// visible to native code at once.
    /// </summary>
    public unsafe int m_PrefabStep
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabStep));
            return *(int*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabStep));
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShaderWarmupAssetPath_Private_String_SpecifiedResSubType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginWarmup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndWarmup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_0_Private_Void_ShaderVariants_0;

    private static readonly IntPtr NativeMethodInfoPtr__BeginWarmup_b__10_0_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_0_Private_Void_0;
    #endregion
}
