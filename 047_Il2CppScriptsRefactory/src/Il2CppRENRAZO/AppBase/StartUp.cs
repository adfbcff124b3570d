/*
 * Exposes a native runtime class as a managed Unity component. Instance members work on the native
 * object at the wrapper's Pointer, and static members work on the class's static storage. The
 * static constructor must run first: it resolves the native class by assembly, namespace and name,
 * then caches a handle for each field by name and for each method by metadata token, and every
 * accessor below relies on those handles. Method wrappers call il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one, while fields are read or written in place. A nested value
 * type mirrors the state kept by the asynchronous Start_new routine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppRENRAZO.AppBase;

#nullable disable

/// <summary>
/// Can be built two ways: the parameterless constructor allocates and initializes a new native
/// object, and the pointer constructor wraps a native object that already exists.
/// </summary>
public class StartUp : MonoBehaviour
{
    /// <summary>
    /// The value comes from running the native getter method, not from reading storage directly.
    /// _Running_k__BackingField, further down, reads the raw static field instead.
    /// </summary>
    public static unsafe bool Running
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45284, XrefRangeEnd = 45288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Receives a native exception pointer from the invoke call. RaiseExceptionIfNecessary
            // turns a non-zero value into a thrown managed exception.
            nint exc;
            // IntPtr.Zero is the instance because the getter is static, and null is the argument
            // array because it takes no parameters; the bool comes back boxed as a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the returned object. If the
            // call failed, the previous line has already thrown, so a failed result is never
            // dereferenced here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Static forwarder that passes one string to the native method. No instance is needed, so it
    /// can be called before any StartUp exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45288, XrefRangeEnd = 45300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OnCompileShader(string info)
    {
        void** __args = stackalloc void*[1];
        // The managed string is copied into a new native string object, because the runtime only
        // accepts native object pointers as arguments.
        var __arg0Ptr = IL2CPP.ManagedStringToIl2Cpp(info);
        // Each reference-type argument takes one slot holding its object pointer; the one-slot
        // stackalloc matches the single parameter.
        __args[0] = (void*)__arg0Ptr;
        nint __exc;
        // IntPtr.Zero stands in for the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompileShader_Public_Static_Void_String_0, IntPtr.Zero, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The nested _Start_new_d__26 type holds this routine's state, including the callback, an
    /// AsyncVoidMethodBuilder and a TaskAwaiter&lt;string&gt;. The invoke can therefore return once
    /// the routine first waits on the string task. Work done after that point does not report
    /// errors through __exc.
    /// </summary>
    [CachedScanResults(RefRangeStart = 45307, RefRangeEnd = 45308, XrefRangeStart = 45300, XrefRangeEnd = 45307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Start_new(Il2CppSystem.Action callback)
    {
        void** __args = stackalloc void*[1];
        // The callback's native object pointer is passed, so the native side receives the same
        // delegate object rather than a copy of it.
        var __arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[0] = (void*)__arg0Ptr;
        nint __exc;
        // The instance pointer comes from this wrapper, so the call acts on the native component
        // this wrapper was built around.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_new_Public_Void_Action_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Instance call with no parameters that forwards to the native method of the same name on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45308, XrefRangeEnd = 45349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetGlobalTexture()
    {
        // A null argument array is passed for a method without parameters; the runtime reads no
        // argument slots.
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalTexture_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs the native Init on this object. Any native exception surfaces here as a managed throw
    /// after the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 45378, RefRangeEnd = 45380, XrefRangeStart = 45349, XrefRangeEnd = 45378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Init()
    {
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Forwards to the native Update_new of this object. Calling it runs the native body once,
    /// independently of Unity's own frame loop.
    /// </summary>
    [CachedScanResults(RefRangeStart = 45389, RefRangeEnd = 45390, XrefRangeStart = 45380, XrefRangeEnd = 45389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Update_new()
    {
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_new_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Invokes the native method directly on this object. It runs only when called here, in
    /// addition to any call Unity itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45390, XrefRangeEnd = 45403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationQuit()
    {
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Same invoke pattern as the other instance calls. The method handle is looked up from the
    /// class metadata, so the call works whatever access level the native method has.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8566)]
    public unsafe void UpdateMainCamera()
    {
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMainCamera_Private_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The chained call allocates a bare native instance of StartUp's class, and the wrapper is
    /// bound to it before this body runs. The native constructor can only be invoked after that
    /// binding, because it needs the wrapper's Pointer as its instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45403, XrefRangeEnd = 45404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartUp>.NativeClassPtr))
    {
        void** __args = null;
        nint __exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The pointer should address
    /// a StartUp instance, since every accessor applies StartUp's field offsets to it.
    /// </summary>
    public StartUp(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static bool straight into a local through the runtime's static-field call. No
    /// native getter is involved, and no setter is exposed.
    /// </summary>
    public static unsafe bool _Running_k__BackingField
    {
        get {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Running_k__BackingField, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Reference field accessor. The getter reads the object pointer stored at this object's
    /// address plus the field's offset. The setter stores a new pointer through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe Il2CppScriptsRefactory.BaseService.ResSystem.ResIndex resIndex
    {
        get {
            // The offset is asked from the runtime through the cached field handle on each access,
            // then added to the object's base address.
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resIndex));
            // A stored zero means the native field is null. Otherwise the object pool supplies a
            // managed wrapper for that pointer.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppScriptsRefactory.BaseService.ResSystem.ResIndex>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // collector sees the new reference it must keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as resIndex, for a field typed from another namespace.
    /// </summary>
    public unsafe Il2CppClient.BaseService.ResSystem.ResPriority resPriority
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resPriority));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppClient.BaseService.ResSystem.ResPriority>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resPriority)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as resIndex.
    /// </summary>
    public unsafe Il2CppScriptsRefactory.BaseService.ResSystem.ResSpecificInfo resSpecificInfo
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resSpecificInfo));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppScriptsRefactory.BaseService.ResSystem.ResSpecificInfo>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resSpecificInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field stored inline in the object, so it is read and written as a plain int with
    /// no write barrier. Nothing here checks the range of the values written.
    /// </summary>
    public unsafe int loadResCountLimit
    {
        get => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadResCountLimit));
        set => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadResCountLimit)) = value;
    }

    /// <summary>
    /// Inline int, accessed the same way as loadResCountLimit.
    /// </summary>
    public unsafe int pendingCountLimit
    {
        get => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCountLimit));
        set => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCountLimit)) = value;
    }

    /// <summary>
    /// Inline int read and written directly at its offset.
    /// </summary>
    public unsafe int instantiateCallbackCountLimit
    {
        get => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateCallbackCountLimit));
        set => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateCallbackCountLimit)) = value;
    }

    /// <summary>
    /// Inline int with the same direct access.
    /// </summary>
    public unsafe int loadSceneCountLimit
    {
        get => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneCountLimit));
        set => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneCountLimit)) = value;
    }

    /// <summary>
    /// The native field holds a native array of TextAsset references; the wrapper returned here
    /// reads and writes that same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.TextAsset> rendersettingprofiles
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendersettingprofiles));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.TextAsset>>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendersettingprofiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object itself, so items added or removed through it
    /// are what native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> startUpPrefabs
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startUpPrefabs));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startUpPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool, read and written in place; a write takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe bool _copyDone
    {
        get => *(bool*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copyDone));
        set => *(bool*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copyDone)) = value;
    }

    /// <summary>
    /// Reference to a native texture object, with the null-on-zero read and write-barrier store
    /// used for every object field.
    /// </summary>
    public unsafe UnityEngine.Texture2D _terrainDiffuse
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainDiffuse));
            return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainDiffuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same texture-reference pattern as _terrainDiffuse.
    /// </summary>
    public unsafe UnityEngine.Texture2D _terrainNormal
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainNormal));
            return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field; a zero pointer reads back as null.
    /// </summary>
    public unsafe Il2Cpp.GlobalInstance _globalInstance
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalInstance));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.GlobalInstance>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static bool read through the runtime's static-field call; it is exposed read-only.
    /// </summary>
    public static unsafe bool EnterByGameLauncher
    {
        get {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterByGameLauncher, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Read-only static bool, fetched on each access rather than cached.
    /// </summary>
    public static unsafe bool Inited
    {
        get {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inited, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Reference to a native UI Text component, accessed through the same pointer-plus-offset
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Text memText
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memText));
            return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a compute shader object, using the same null-on-zero read and write-barrier
    /// store.
    /// </summary>
    public unsafe UnityEngine.ComputeShader BakeFakeLightShader
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakeFakeLightShader));
            return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.ComputeShader>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakeFakeLightShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field, with the same null handling and write-barrier store as the other object
    /// fields.
    /// </summary>
    public unsafe Il2Cpp.BakeFakeGIV2 _bakeFakeGiv2
    {
        get {
            var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bakeFakeGiv2));
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.BakeFakeGIV2>(ret);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bakeFakeGiv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, read and written directly with no conversion.
    /// </summary>
    public unsafe float PCLodBias
    {
        get => *(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCLodBias));
        set => *(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCLodBias)) = value;
    }

    /// <summary>
    /// The getter copies the native string into a new managed string. The setter first builds a new
    /// native string from the managed value and then stores its pointer in the static field.
    /// </summary>
    public static unsafe string s_ShaderInfo
    {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ShaderInfo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ShaderInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read-only static bool, fetched through the runtime's static-field call on each access.
    /// </summary>
    public static unsafe bool s_needGetShaderCompileInfo
    {
        get {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_needGetShaderCompileInfo, &ret);
            return ret;
        }
    }

    /// <summary>
    /// The attribute records the native nested type name, which is also the name the static
    /// constructor looks up below. As a value type, its methods run on the unboxed data, while its
    /// field accessors add offsets to the object pointer.
    /// </summary>
    [ObfuscatedName("RENRAZO.AppBase.StartUp+<Start_new>d__26")]
    public sealed class _Start_new_d__26 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type under StartUp's class pointer, so StartUp's class must already
        /// be registered. It then runs the native class initializer and caches the field and method
        /// handles used by the members below.
        /// </summary>
        static _Start_new_d__26()
        {
            Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "<Start_new>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, "<>u__1");
            // Method handles are found by metadata token, not by name, so MoveNext and
            // SetStateMachine are matched exactly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr, 100664220);
        }

        /// <summary>
        /// Advances the native state machine by one step. Results depend on __1__state and the
        /// fields below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45184, XrefRangeEnd = 45280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            void** __args = null;
            nint __exc;
            // The instance passed is the unboxed struct data, because the native method expects a
            // pointer to the value rather than the boxed object. State changes therefore land in
            // the object this wrapper points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards one interface argument to the native method, using the same unboxed instance
        /// pointer as MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            void** __args = stackalloc void*[1];
            // The state machine argument is passed as its native object pointer in the single
            // argument slot.
            var __arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            __args[0] = (void*)__arg0Ptr;
            nint __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _Start_new_d__26(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value of the nested type; no native constructor is invoked
        /// for it.
        /// </summary>
        public _Start_new_d__26()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartUp._Start_new_d__26>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Inline int step counter of the state machine, read and written directly at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Read-only: the embedded builder struct is boxed into a new object. The wrapper returned
        /// here holds a copy, and changes to it do not reach this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// Reference back to the owning StartUp object, read as null when zero and written through
        /// the write barrier.
        /// </summary>
        public unsafe StartUp __4__this
        {
            get {
                var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ret == 0 ? null : Il2CppObjectPool.Get<StartUp>(ret);
            }
            set {
                var __this = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate that Start_new received, stored as a reference field with the usual
        /// null-on-zero read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get {
                var ret = *(nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }
            set {
                var __this = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like __t__builder, this returns a boxed copy of the embedded awaiter struct, not a live
        /// view of it.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
        {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        /// <summary>
        /// Field handles for the nested type are assigned once in its static constructor and used
        /// to look up offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the nested type, resolved by token in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Field handles for StartUp, resolved by name in the static constructor. Each accessor asks
    /// the runtime for the field's offset or static storage through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Running_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_resIndex;

    private static readonly nint NativeFieldInfoPtr_resPriority;

    private static readonly nint NativeFieldInfoPtr_resSpecificInfo;

    private static readonly nint NativeFieldInfoPtr_loadResCountLimit;

    private static readonly nint NativeFieldInfoPtr_pendingCountLimit;

    private static readonly nint NativeFieldInfoPtr_instantiateCallbackCountLimit;

    private static readonly nint NativeFieldInfoPtr_loadSceneCountLimit;

    private static readonly nint NativeFieldInfoPtr_rendersettingprofiles;

    private static readonly nint NativeFieldInfoPtr_startUpPrefabs;

    private static readonly nint NativeFieldInfoPtr__copyDone;

    private static readonly nint NativeFieldInfoPtr__terrainDiffuse;

    private static readonly nint NativeFieldInfoPtr__terrainNormal;

    private static readonly nint NativeFieldInfoPtr__globalInstance;

    private static readonly nint NativeFieldInfoPtr_EnterByGameLauncher;

    private static readonly nint NativeFieldInfoPtr_Inited;

    private static readonly nint NativeFieldInfoPtr_memText;

    private static readonly nint NativeFieldInfoPtr_BakeFakeLightShader;

    private static readonly nint NativeFieldInfoPtr__bakeFakeGiv2;

    private static readonly nint NativeFieldInfoPtr_PCLodBias;

    private static readonly nint NativeFieldInfoPtr_s_ShaderInfo;

    private static readonly nint NativeFieldInfoPtr_s_needGetShaderCompileInfo;

    /// <summary>
    /// Method handles for StartUp, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Running_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Running_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCompileShader_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Start_new_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetGlobalTexture_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_new_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMainCamera_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of StartUp is used. The class pointer is resolved first because every
    /// later lookup takes it as input.
    /// </summary>
    static StartUp()
    {
        Il2CppClassPointerStore<StartUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "RENRAZO.AppBase", "StartUp");
        // Runs the native class initializer, so static fields read through the getters above hold
        // their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartUp>.NativeClassPtr);
        // The name used here is the runtime name of an auto-property's storage, not the name of
        // the managed property that reads it.
        NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "<Running>k__BackingField");
        NativeFieldInfoPtr_resIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "resIndex");
        NativeFieldInfoPtr_resPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "resPriority");
        NativeFieldInfoPtr_resSpecificInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "resSpecificInfo");
        NativeFieldInfoPtr_loadResCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "loadResCountLimit");
        NativeFieldInfoPtr_pendingCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "pendingCountLimit");
        NativeFieldInfoPtr_instantiateCallbackCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "instantiateCallbackCountLimit");
        NativeFieldInfoPtr_loadSceneCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "loadSceneCountLimit");
        NativeFieldInfoPtr_rendersettingprofiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "rendersettingprofiles");
        NativeFieldInfoPtr_startUpPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "startUpPrefabs");
        NativeFieldInfoPtr__copyDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "_copyDone");
        NativeFieldInfoPtr__terrainDiffuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "_terrainDiffuse");
        NativeFieldInfoPtr__terrainNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "_terrainNormal");
        NativeFieldInfoPtr__globalInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "_globalInstance");
        NativeFieldInfoPtr_EnterByGameLauncher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "EnterByGameLauncher");
        NativeFieldInfoPtr_Inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "Inited");
        NativeFieldInfoPtr_memText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "memText");
        NativeFieldInfoPtr_BakeFakeLightShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "BakeFakeLightShader");
        NativeFieldInfoPtr__bakeFakeGiv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "_bakeFakeGiv2");
        NativeFieldInfoPtr_PCLodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "PCLodBias");
        NativeFieldInfoPtr_s_ShaderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "s_ShaderInfo");
        NativeFieldInfoPtr_s_needGetShaderCompileInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUp>.NativeClassPtr, "s_needGetShaderCompileInfo");
        // Handles from here on are looked up by metadata token, one per native method.
        NativeMethodInfoPtr_set_Running_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_get_Running_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_OnCompileShader_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr_Start_new_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664211);
        NativeMethodInfoPtr_SetGlobalTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr_Update_new_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664214);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr_UpdateMainCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUp>.NativeClassPtr, 100664217);
    }
}
