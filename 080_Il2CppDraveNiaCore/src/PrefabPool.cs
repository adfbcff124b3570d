/*
 * Exposes a native IL2CPP object of the runtime class PrefabPool, found in XDCore.dll under the
 * DraveNia.Core namespace, to managed code while keeping only its native address in Pointer. The
 * static constructor resolves that class, runs its native class initialization, and caches field
 * handles by name and method handles by token. Every other member depends on those handles, and C#
 * runs that constructor before any of them. Field properties read and write memory at the object's
 * address plus the field's offset, while method wrappers pass the receiver and arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * results. Two nested wrappers do the same for nested native types named after _CullDespawned and
 * _PreloadOverTime, whose stored fields persist between MoveNext calls.
 */
namespace Il2CppDraveNia.Core;

/// <summary>
/// The Serializable attribute applies to this managed wrapper type; the pool's data itself stays in
/// native memory and is reached only through Pointer.
/// </summary>
[global::System.Serializable]
public unsafe class PrefabPool : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of the type, and binds the wrapper to the native class. The
    /// handles it stores are held in static readonly fields, so they are fixed for the rest of the
    /// process once this finishes, and every accessor and invoke below reads them.
    /// </summary>
    static PrefabPool()
    {
        // The class pointer is published in Il2CppClassPointerStore so that code elsewhere can
        // find it by managed type: the constructors pass it to il2cpp_object_new, and both nested
        // types pass it to GetIl2CppNestedType.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "PrefabPool");
        var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr;
        // Runs the native class's static initialization before any member is looked up or used, so
        // the native static constructor has run before the DEFAULT_LIST_LENGTH getter reads that
        // static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
        // Field handles are looked up by exact native field name, underscores included. Each
        // accessor later turns its handle into a byte offset with il2cpp_field_get_offset, so a
        // string that no longer matches the native field breaks every read and write of that
        // property.
        NativeFieldInfoPtr_prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "prefab");
        NativeFieldInfoPtr_preloadAmount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "preloadAmount");
        NativeFieldInfoPtr_preloadOverTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "preloadOverTime");
        NativeFieldInfoPtr_preloadFrames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "preloadFrames");
        NativeFieldInfoPtr_preloadDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "preloadDelay");
        NativeFieldInfoPtr_limitInstances = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "limitInstances");
        NativeFieldInfoPtr_limitAmount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "limitAmount");
        NativeFieldInfoPtr_limitFIFO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "limitFIFO");
        NativeFieldInfoPtr_cullDespawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "cullDespawned");
        NativeFieldInfoPtr_cullAbove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "cullAbove");
        NativeFieldInfoPtr_cullDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "cullDelay");
        NativeFieldInfoPtr_cullMaxPerPass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "cullMaxPerPass");
        NativeFieldInfoPtr_logMessages = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "logMessages");
        NativeFieldInfoPtr__prefabGO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_prefabGO");
        NativeFieldInfoPtr__spawnPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_spawnPool");
        NativeFieldInfoPtr__cullingActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_cullingActive");
        // DEFAULT_LIST_LENGTH is static, so its handle is later passed to
        // il2cpp_field_static_get_value rather than turned into an instance offset added to
        // Pointer.
        NativeFieldInfoPtr_DEFAULT_LIST_LENGTH = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "DEFAULT_LIST_LENGTH");
        NativeFieldInfoPtr__spawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_spawned");
        NativeFieldInfoPtr__despawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_despawned");
        NativeFieldInfoPtr__preloaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_preloaded");
        NativeFieldInfoPtr__totalSpawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_totalSpawned");
        NativeFieldInfoPtr__totalDespawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_totalDespawned");
        NativeFieldInfoPtr__forceLoggingSilent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_forceLoggingSilent");
        // Method handles are resolved by token rather than by name, which keeps overloads apart:
        // the two _SpawnNew entries and the two _DespawnInstance entries share a name but differ
        // in token and signature, and each gets its own handle.
        NativeMethodInfoPtr_get_LogMessages_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663358);
        NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663359);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663361);
        NativeMethodInfoPtr__Constructor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663362);
        NativeMethodInfoPtr__Destructor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663363);
        NativeMethodInfoPtr__AddInstance_Internal_Void_Transform_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663364);
        NativeMethodInfoPtr__SpawnInstance_Internal_Transform_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663365);
        NativeMethodInfoPtr__SpawnNew_Private_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663366);
        NativeMethodInfoPtr__SpawnNew_Private_Transform_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663367);
        NativeMethodInfoPtr_NameInstance_Private_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663368);
        NativeMethodInfoPtr__DespawnInstance_Internal_Boolean_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663369);
        NativeMethodInfoPtr__DespawnInstance_Internal_Boolean_Transform_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663370);
        NativeMethodInfoPtr__CullDespawned_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663371);
        NativeMethodInfoPtr__PreloadInstances_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663372);
        NativeMethodInfoPtr__PreloadOverTime_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663373);
        NativeMethodInfoPtr__Contains_Internal_Boolean_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663374);
    }

    /// <summary>
    /// Runs the native getter instead of reading a field, so whatever logic that getter applies is
    /// included; the stored flag on its own is read through the separate logMessages property
    /// further down.
    /// </summary>
    public bool LogMessages
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The native call writes a pointer to any exception it throws into this slot, and the
            // slot stays zero on success.
            global::System.IntPtr exception = default;
            // The getter takes no arguments, so the argument array is null and only the receiver
            // pointer is passed.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogMessages_Public_get_Boolean_0, this.Pointer, null, out exception);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used, so a failed call never reaches the unbox step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back boxed as a native object, so it is unboxed and its single
            // byte is read as the result.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public int totalCount
    {
        // Calls the native totalCount getter on every read, so the value reflects the native pool
        // at that moment; nothing is cached on the managed side, and two reads can differ if
        // native state changed between them.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176075, XrefRangeEnd = 1176076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int return arrives boxed; unboxing yields a pointer to its four bytes, which are
            // read directly as the count.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Creates a new native pool for the given prefab Transform in two stages. The chained
    /// constructor allocates an uninitialized native object and binds Pointer to it, and the body
    /// then runs the native one-argument constructor on that object. If the native constructor
    /// throws, the exception leaves this C# constructor after the allocation has already happened.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176076, XrefRangeEnd = 1176093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PrefabPool(global::UnityEngine.Transform prefab) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        // Reference-type arguments are passed to il2cpp_runtime_invoke as the object pointers
        // themselves, one slot per parameter. stackalloc keeps this one-slot array on the stack
        // only for the duration of the call.
        var __params = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab) };
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, this.Pointer, (void**)__params, out exception);
        // An exception thrown by the native constructor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same two-stage creation as the Transform overload but runs the native parameterless
    /// constructor, so prefab holds whatever that constructor sets and can be assigned afterwards
    /// through the prefab property.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176093, XrefRangeEnd = 1176106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PrefabPool() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _Constructor on an existing pool. This is an ordinary method call,
    /// separate from the C# constructors above: creating a wrapper does not run it, so the caller
    /// decides whether and when it runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176120, RefRangeEnd = 1176121, XrefRangeStart = 1176106, XrefRangeEnd = 1176120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Constructor()
    {
        global::System.IntPtr exception = default;
        // No arguments and no result are exchanged; only the exception slot is checked after the
        // call.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Constructor_Internal_Void_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _Destructor on the pool as an ordinary call. Nothing in this class calls
    /// it automatically, so dropping or collecting the wrapper does not trigger it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176151, RefRangeEnd = 1176152, XrefRangeStart = 1176121, XrefRangeEnd = 1176151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Destructor()
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Destructor_Internal_Void_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native parameterless _SpawnNew and returns the Transform it produced. The object
    /// comes back as a raw pointer rather than a boxed value, because the native return type is a
    /// reference type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176183, RefRangeEnd = 1176184, XrefRangeStart = 1176180, XrefRangeEnd = 1176183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Transform _SpawnNew()
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnNew_Private_Transform_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result0 = __result;
        global::UnityEngine.Transform __unityReturnValue;
        // A zero pointer means native code returned no object; it is checked before the pool
        // lookup so that no wrapper is created for a missing object.
        if (__result == global::System.IntPtr.Zero)
        {
            __unityReturnValue = null;
        }
        else
        {
            // Il2CppObjectPool maps the native pointer to a managed Transform wrapper that refers
            // to the same native object, so changes made through it act on the spawned instance
            // itself.
            __unityReturnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result0);
        }

        return __unityReturnValue;
    }

    /// <summary>
    /// Passes instance to the native NameInstance, which returns nothing. On the managed side the
    /// only results are whatever native state the call changes and any exception it raises.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176210, RefRangeEnd = 1176211, XrefRangeStart = 1176203, XrefRangeEnd = 1176210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void NameInstance(UnityEngine.Transform instance)
    {
        global::System.IntPtr exception = default;
        // The Transform is passed as its native object pointer in the single argument slot.
        var __params = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameInstance_Private_Void_Transform_0, this.Pointer, (void**)__params, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the one-argument native _DespawnInstance with instance and returns its boolean result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176211, XrefRangeEnd = 1176212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool _DespawnInstance(UnityEngine.Transform instance)
    {
        global::System.IntPtr exception = default;
        var __params = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DespawnInstance_Internal_Boolean_Transform_0, this.Pointer, (void**)__params, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is boxed by il2cpp_runtime_invoke, so it is unboxed and its one byte is read.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns the enumerator that the native _CullDespawned produces, wrapped as
    /// Il2CppSystem.Collections.IEnumerator. Stepping it means calling MoveNext on the returned
    /// object. A zero pointer maps to null, so callers should check before stepping it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176235, XrefRangeEnd = 1176240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator _CullDespawned()
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CullDespawned_Private_IEnumerator_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result0 = __result;
        Il2CppSystem.Collections.IEnumerator __unityReturnValue;
        // Uses the same zero-pointer test as _SpawnNew, with the pool lookup typed to the
        // interface rather than to a concrete nested wrapper.
        if (__result == global::System.IntPtr.Zero)
        {
            __unityReturnValue = null;
        }
        else
        {
            __unityReturnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
        }

        return __unityReturnValue;
    }

    /// <summary>
    /// Invokes the native _PreloadInstances with no arguments and no result; its effect shows only
    /// in native state, which the field properties below can read afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176240, XrefRangeEnd = 1176296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _PreloadInstances()
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreloadInstances_Internal_Void_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the enumerator produced by the native _PreloadOverTime, or null for a zero pointer;
    /// as with _CullDespawned, work proceeds only as MoveNext is called on the result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176296, XrefRangeEnd = 1176301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator _PreloadOverTime()
    {
        global::System.IntPtr exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreloadOverTime_Private_IEnumerator_0, this.Pointer, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result0 = __result;
        Il2CppSystem.Collections.IEnumerator __unityReturnValue;
        if (__result == global::System.IntPtr.Zero)
        {
            __unityReturnValue = null;
        }
        else
        {
            __unityReturnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
        }

        return __unityReturnValue;
    }

    /// <summary>
    /// Returns the native _Contains result for instance as an unboxed bool. The check runs entirely
    /// in native code, so its answer depends on the native pool's state at the moment of the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176319, RefRangeEnd = 1176321, XrefRangeStart = 1176301, XrefRangeEnd = 1176319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool _Contains(UnityEngine.Transform instance)
    {
        global::System.IntPtr exception = default;
        // The single argument slot carries the Transform's native object pointer.
        var __params = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Contains_Internal_Boolean_Transform_0, this.Pointer, (void**)__params, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructors above chain to this one right after il2cpp_object_new, which is how Pointer
    /// gets set before their native constructor call.
    /// </summary>
    public PrefabPool(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native prefab reference field directly, with no native method running
    /// on either side of the access.
    /// </summary>
    public UnityEngine.Transform prefab
    {
        get
        {
            // The field's address is the object's start plus the field's byte offset. For example,
            // with Pointer at 0x2000 and an offset of 0x10, the stored reference is read from
            // 0x2010.
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
            var __result = *(global::System.IntPtr*)__pointer;
            // A stored zero means no object and yields null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result);
        }

        set
        {
            var __pointer = this.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write so that the native garbage collector records the new reference; a plain store
            // could let it lose track of the referenced object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field: writing it changes only the stored number and runs no native preload logic.
    /// </summary>
    public int preloadAmount
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadAmount);
            return *(int*)__pointer;
        }

        set
        {
            // Value-type fields hold no object references, so they are written directly at their
            // offset without a write barrier.
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadAmount);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw bool field stored as one byte at its offset and read back as bool.
    /// </summary>
    public bool preloadOverTime
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadOverTime);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadOverTime);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int field; the setter does no range check, so zero or negative values are stored exactly
    /// as given.
    /// </summary>
    public int preloadFrames
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadFrames);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadFrames);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit float at its offset. The pointer type here must match the
    /// native field's type, or the four bytes are misread as another type.
    /// </summary>
    public float preloadDelay
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadDelay);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadDelay);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw bool field; setting it runs no native code, so nothing already spawned is affected by
    /// the write itself.
    /// </summary>
    public bool limitInstances
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitInstances);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitInstances);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int field with no validation on write; for example, assigning -1 stores -1 unchanged.
    /// </summary>
    public int limitAmount
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitAmount);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitAmount);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw bool field read and written as a single byte.
    /// </summary>
    public bool limitFIFO
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitFIFO);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitFIFO);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw bool field; writing it only changes the stored flag and starts or stops no enumeration
    /// by itself.
    /// </summary>
    public bool cullDespawned
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDespawned);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDespawned);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int field with no bounds check on write.
    /// </summary>
    public int cullAbove
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullAbove);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullAbove);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int field, stored as an int even though the name suggests a duration; read and write it
    /// as int to match the native layout.
    /// </summary>
    public int cullDelay
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDelay);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDelay);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int field; zero and negative values are stored as given.
    /// </summary>
    public int cullMaxPerPass
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullMaxPerPass);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullMaxPerPass);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Reads the stored flag directly, unlike LogMessages above, which runs the native getter.
    /// </summary>
    public bool logMessages
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessages);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessages);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw reference field of type GameObject, wrapped on read and written with a write barrier
    /// like prefab.
    /// </summary>
    public UnityEngine.GameObject _prefabGO
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabGO);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }

        set
        {
            var __pointer = this.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabGO), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw reference to a native SpawnPool, wrapped through Il2CppObjectPool as the managed
    /// SpawnPool type; a zero pointer yields null.
    /// </summary>
    public SpawnPool _spawnPool
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPool);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnPool>(__result);
        }

        set
        {
            var __pointer = this.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field; the setter changes the stored flag without running any native logic.
    /// </summary>
    public bool _cullingActive
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cullingActive);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cullingActive);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Read-only static: the value is copied by il2cpp_field_static_get_value into a local int and
    /// returned, and there is no setter.
    /// </summary>
    public static int DEFAULT_LIST_LENGTH
    {
        get
        {
            int __result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_LIST_LENGTH, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object stored in the field, not a copy, so adding or
    /// removing through it changes the pool's own list. Assigning replaces the stored list
    /// reference through a write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _spawned
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__result);
        }

        set
        {
            var __pointer = this.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like _spawned, it wraps the live native list, so changes made through the wrapper are seen
    /// by native code; assigning null stores a zero reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _despawned
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawned);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__result);
        }

        set
        {
            var __pointer = this.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawned), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field; setting it changes only the flag, not any native preload work.
    /// </summary>
    public bool _preloaded
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloaded);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloaded);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int counter field; writing it overwrites the native value directly, with no overflow or
    /// range check.
    /// </summary>
    public int _totalSpawned
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSpawned);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSpawned);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw int counter field, read and written directly at its offset like _totalSpawned.
    /// </summary>
    public int _totalDespawned
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalDespawned);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalDespawned);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Raw bool field read and written as one byte, separate from both logMessages and LogMessages.
    /// </summary>
    public bool _forceLoggingSilent
    {
        get
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLoggingSilent);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLoggingSilent);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Wraps a native object of the nested type named for _CullDespawned, giving managed code its
    /// MoveNext, Current, Reset and Dispose members plus its three stored fields. Instances are
    /// made only from existing native pointers, since this wrapper has no allocating constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.Core.PrefabPool+<_CullDespawned>d__38")]
    public sealed class __CullDespawned_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks the nested class up under PrefabPool's native class pointer, so that outer pointer
        /// must already be set. It then resolves three field handles by name and six method handles
        /// by token.
        /// </summary>
        static __CullDespawned_d__38()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__CullDespawned_d__38>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr, "<_CullDespawned>d__38");
            var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__CullDespawned_d__38>.NativeClassPtr;
            // Runs the nested class's native static initialization before its members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663375);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663376);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663377);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663378);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663379);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663380);
        }

        /// <summary>
        /// Invokes the native Dispose explicitly; nothing in this wrapper calls it on its own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumeration by one step and returns whether a current item is
        /// available; Current is read after a true result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176041, XrefRangeEnd = 1176053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result comes back boxed and is unboxed before its byte is read.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Both Current properties call separate native getters through their own handles. Each
        /// returns the native object as a wrapped Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Invokes the native Reset through its own handle, with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176053, XrefRangeEnd = 1176058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current getter, reached through its own handle and unwrapped the same
        /// way as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native enumerator object; no native code runs.
        /// </summary>
        public __CullDespawned_d__38(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int stored on the native object. Writing it changes what the next native MoveNext
        /// reads, so it is better read than written while the enumeration is in use.
        /// </summary>
        public int __1__state
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Reads the stored current item directly, without calling either native Current getter;
        /// stores use a write barrier because the field holds a reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var __result = *(global::System.IntPtr*)__pointer;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }

            set
            {
                var __pointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the PrefabPool stored in the native &lt;&gt;4__this field as
        /// Il2CppDraveNia.Core.PrefabPool, so the enumerator's pool can be reached from here.
        /// </summary>
        public PrefabPool __4__this
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __result = *(global::System.IntPtr*)__pointer;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDraveNia.Core.PrefabPool>(__result);
            }

            set
            {
                var __pointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor; the accessors above compute an offset
        /// from them on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Uses the same wrapper shape as the _CullDespawned nested type, plus five int fields that the
    /// native object keeps between MoveNext calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.Core.PrefabPool+<_PreloadOverTime>d__40")]
    public sealed class __PreloadOverTime_d__40 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class under PrefabPool's native class pointer, then eight field
        /// handles by name and six method handles by token.
        /// </summary>
        static __PreloadOverTime_d__40()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__PreloadOverTime_d__40>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPool>.NativeClassPtr, "<_PreloadOverTime>d__40");
            var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__PreloadOverTime_d__40>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>2__current");
            // The remaining field names include angle brackets and numeric suffixes, and they must
            // match the native names exactly for these lookups to succeed.
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>4__this");
            NativeFieldInfoPtr__remainder_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<remainder>5__2");
            NativeFieldInfoPtr__numPerFrame_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<numPerFrame>5__3");
            NativeFieldInfoPtr__numThisFrame_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<numThisFrame>5__4");
            NativeFieldInfoPtr__i_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<i>5__5");
            NativeFieldInfoPtr__n_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<n>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663381);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663382);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663383);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663384);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663385);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663386);
        }

        /// <summary>
        /// Calls the native Dispose; like the other nested wrapper, this one never calls it
        /// automatically.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native preload enumeration once and returns the unboxed bool that says whether
        /// it is still running.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176058, XrefRangeEnd = 1176070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Current through the generic interface handle, wrapped as Il2CppSystem.Object or null for
        /// a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Calls the native Reset through its explicit interface handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176070, XrefRangeEnd = 1176075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer only; there is no managed path here that creates a new
        /// enumerator.
        /// </summary>
        public __PreloadOverTime_d__40(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int held on the native object, so its value survives between MoveNext calls.
        /// </summary>
        public int __1__state
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Reads the stored current reference directly; writes go through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var __result = *(global::System.IntPtr*)__pointer;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }

            set
            {
                var __pointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pool instance stored on the enumerator, wrapped as the PrefabPool type above.
        /// </summary>
        public PrefabPool __4__this
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __result = *(global::System.IntPtr*)__pointer;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDraveNia.Core.PrefabPool>(__result);
            }

            set
            {
                var __pointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int kept on the native object rather than on a stack, so it persists from one
        /// MoveNext call to the next; writing it mid-run changes what native code reads next.
        /// </summary>
        public int _remainder_5__2
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainder_5__2);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainder_5__2);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Raw int field read and written directly at its offset, with no range check.
        /// </summary>
        public int _numPerFrame_5__3
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numPerFrame_5__3);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numPerFrame_5__3);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Raw int field; its value persists between steps like the other fields of this object.
        /// </summary>
        public int _numThisFrame_5__4
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numThisFrame_5__4);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numThisFrame_5__4);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Raw int field holding the value native code stored for &lt;i&gt;5__5.
        /// </summary>
        public int _i_5__5
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Raw int field holding the value native code stored for &lt;n&gt;5__6.
        /// </summary>
        public int _n_5__6
        {
            get
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__6);
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__6);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Eight field handles filled once by the static constructor; being readonly, they cannot
        /// be reassigned afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__remainder_5__2;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__numPerFrame_5__3;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__numThisFrame_5__4;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__n_5__6;

        /// <summary>
        /// Method handles for the nested type, resolved by token in its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Static handles filled once by the static constructor and never reassigned, since they are
    /// readonly. The instance accessors compute the field offset from them on every call rather
    /// than caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_prefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_preloadAmount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_preloadOverTime;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_preloadFrames;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_preloadDelay;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_limitInstances;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_limitAmount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_limitFIFO;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_cullDespawned;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_cullAbove;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_cullDelay;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_cullMaxPerPass;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_logMessages;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__prefabGO;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__spawnPool;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__cullingActive;

    /// <summary>
    /// Handle for the static field, used only with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DEFAULT_LIST_LENGTH;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__spawned;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__despawned;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__preloaded;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__totalSpawned;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__totalDespawned;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__forceLoggingSilent;

    /// <summary>
    /// Method handles resolved by token; each wrapper above passes its handle as the first argument
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogMessages_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__Constructor_Internal_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__Destructor_Internal_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__AddInstance_Internal_Void_Transform_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__SpawnInstance_Internal_Transform_Vector3_Quaternion_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__SpawnNew_Private_Transform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__SpawnNew_Private_Transform_Vector3_Quaternion_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_NameInstance_Private_Void_Transform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__DespawnInstance_Internal_Boolean_Transform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__DespawnInstance_Internal_Boolean_Transform_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__CullDespawned_Private_IEnumerator_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__PreloadInstances_Internal_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__PreloadOverTime_Private_IEnumerator_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__Contains_Internal_Boolean_Transform_0;
}
