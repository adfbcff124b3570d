/*
 * Exposes the native GameApp class of the IL2CPP runtime to managed code, with every method and
 * property here forwarding into the runtime instead of holding logic of its own. The static
 * constructor resolves the class pointer once, then field descriptors by name and method
 * descriptors by token, and every later call depends on those stored handles. Method wrappers put
 * their arguments into a stack array, call il2cpp_runtime_invoke against the wrapped pointer, and
 * rethrow any native exception. Field properties read or write memory at each field's offset from
 * the object pointer. Object results come back as pooled wrappers, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Unity.Game;

public partial class GameApp : Il2CppXD.BaseFramework.AppBase
{
    /// <summary>
    /// Descriptor handles for the native fields, one per field, set once by the static constructor
    /// from the native field names. The instance properties further down turn each handle into a
    /// byte offset on every access. The static one is passed to the runtime's static field getter
    /// and setter instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scriptEngine;

    private static readonly nint NativeFieldInfoPtr_xdConfig;

    private static readonly nint NativeFieldInfoPtr__Inst_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_machine;

    private static readonly nint NativeFieldInfoPtr__logoVideoPlayer;

    private static readonly nint NativeFieldInfoPtr_hotFix;

    private static readonly nint NativeFieldInfoPtr_hotfixHandle;

    private static readonly nint NativeFieldInfoPtr__createGameCalled;

    /// <summary>
    /// Descriptor handles for native methods, resolved by metadata token in the static constructor.
    /// Each wrapper passes its handle straight to il2cpp_runtime_invoke, so a token must stay
    /// paired with the wrapper whose parameter list it matches. A mismatched pair would send
    /// arguments to a method expecting a different layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Inst_Public_Static_get_GameApp_0;

    private static readonly nint NativeMethodInfoPtr_set_Inst_Private_Static_set_Void_GameApp_0;

    private static readonly nint NativeMethodInfoPtr_set_HotfixEnd_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FallbackCreateGame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0;

    private static readonly nint NativeMethodInfoPtr_PlayOpeningVideo_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateGameWithOpeningVideo_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DelayEnableVideoImage_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetUrl_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr_OnLogoVideoLoopPointReached_Private_Void_VideoPlayer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__BeginStartGame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLowMemory_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetHotfix_Public_IHotFix_0;

    private static readonly nint NativeMethodInfoPtr_OnDllHotfixFinish_Handler_Private_Void_String_String_String_Int32_Double_Action_0;

    private static readonly nint NativeMethodInfoPtr_StartMono_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsNormalMode_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplicationRun_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowTip_Public_Void_String_Action_Action_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetVersionInfo_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ClearPersistentData_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__PlayOpeningVideo_b__15_0_Private_Void_VideoPlayer_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used, so every handle is already set when a
    /// property or method runs. The order matters: the class pointer is bound first, because each
    /// field and method lookup after it is made against that pointer. The class is initialized
    /// before any descriptor is read.
    /// </summary>
    static GameApp()
    {
        // Binds the managed type to the native class found by assembly file, namespace and class
        // name. The other wrappers in this document read this same slot to find the class or its
        // nested types.
        Il2CppClassPointerStore<GameApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.Unity.Game", "GameApp");
        // Runs the native class's static initialization before anything reads static state through
        // Inst or the static backing field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameApp>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the runtime's
        // field name character for character. The static backing field's lookup string keeps its
        // angle brackets.
        NativeFieldInfoPtr_scriptEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "scriptEngine");
        NativeFieldInfoPtr_xdConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "xdConfig");
        NativeFieldInfoPtr__Inst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "<Inst>k__BackingField");
        NativeFieldInfoPtr_machine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "machine");
        NativeFieldInfoPtr__logoVideoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "_logoVideoPlayer");
        NativeFieldInfoPtr_hotFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "hotFix");
        NativeFieldInfoPtr_hotfixHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "hotfixHandle");
        NativeFieldInfoPtr__createGameCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "_createGameCalled");
        // Methods are resolved by metadata token rather than by name, which binds each handle to
        // one specific native method whatever its name.
        NativeMethodInfoPtr_get_Inst_Public_Static_get_GameApp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_set_Inst_Private_Static_set_Void_GameApp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_set_HotfixEnd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_FallbackCreateGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_PlayOpeningVideo_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_CreateGameWithOpeningVideo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_DelayEnableVideoImage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_GetUrl_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_OnLogoVideoLoopPointReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_CreateGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr__BeginStartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_OnApplicationPause_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_OnLowMemory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_GetHotfix_Public_IHotFix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_OnDllHotfixFinish_Handler_Private_Void_String_String_String_Int32_Double_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_StartMono_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_IsNormalMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_ApplicationRun_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_ShowTip_Public_Void_String_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_UpdateProgress_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_SetVersionInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_ClearPersistentData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr__PlayOpeningVideo_b__15_0_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameApp>.NativeClassPtr, 100663388);
    }

    /// <summary>
    /// Static property routed through the native get and set methods rather than the stored field.
    /// _Inst_k__BackingField further down reaches the stored field directly, without running either
    /// method.
    /// </summary>
    public static unsafe GameApp Inst
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101863, XrefRangeEnd = 101865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___encToken;
            // A static call passes IntPtr.Zero as the instance, and null for the argument array
            // because the getter takes no parameters.
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inst_Public_Static_get_GameApp_0, IntPtr.Zero, null, out ___encToken);
            // Turns a native exception reported through the out token into a managed one, so a
            // failure inside the native getter surfaces here. Without this call the failure would
            // go unnoticed and the return value would be used anyway.
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
            var ___result = ___returnValue;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed GameApp wrapper for it.
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameApp>(___result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101865, XrefRangeEnd = 101868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint ___encToken;
            // One pointer-sized slot per parameter, since il2cpp_runtime_invoke reads its
            // arguments through an array of pointers. The buffer sits on the stack and lives only
            // for this call.
            var ___args = stackalloc nint[1];
            // Reference arguments go in as their native object pointers, not as managed
            // references.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inst_Private_Static_set_Void_GameApp_0, IntPtr.Zero, (void**)___args, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
        }
    }

    /// <summary>
    /// Runs the native FallbackCreateGame on this object. It takes no arguments and returns
    /// nothing, so a native exception is the only failure that can reach the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101896, RefRangeEnd = 101899, XrefRangeStart = 101870, XrefRangeEnd = 101896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FallbackCreateGame()
    {
        // The converted pointer is thrown away here, and the same conversion is repeated as the
        // instance argument of the invoke; each instance method wrapper below starts the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        // Passing null as the argument array means the native method receives no parameters.
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackCreateGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Forwards a video player and a message to the native OnVideoError. The player goes in as its
    /// object pointer, while the message is first converted into a native string. The two slots
    /// therefore hold different kinds of pointer, and they must stay in the order of the native
    /// parameter list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101899, XrefRangeEnd = 101906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVideoError(UnityEngine.Video.VideoPlayer source, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[2];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The managed string is converted into a native string object, and the native method sees
        // that object.
        ___args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Passes one path string, converted to a native string, to the native PlayOpeningVideo and
    /// returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101906, XrefRangeEnd = 101939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayOpeningVideo(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOpeningVideo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Calls the native CreateGameWithOpeningVideo and wraps its result as an Il2CppSystem
    /// IEnumerator, or returns null for a zero pointer. Whoever drives the returned enumerator
    /// advances it through MoveNext on the wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101939, XrefRangeEnd = 101944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CreateGameWithOpeningVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGameWithOpeningVideo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        var ___result = ___returnValue;
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
    }

    /// <summary>
    /// Same pattern as CreateGameWithOpeningVideo: a parameterless native call whose enumerator
    /// result is wrapped as the Il2CppSystem IEnumerator interface, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101944, XrefRangeEnd = 101949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayEnableVideoImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnableVideoImage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        var ___result = ___returnValue;
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
    }

    /// <summary>
    /// Converts path into a native string, calls the native GetUrl and converts the native string
    /// it returns back into a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101949, XrefRangeEnd = 101959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetUrl(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUrl_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        // A string return arrives as a native string pointer and is converted to a managed string
        // here, instead of going through the object pool like object results.
        return IL2CPP.Il2CppStringToManaged(___returnValue);
    }

    /// <summary>
    /// Forwards a single video player, as its object pointer, to the native
    /// OnLogoVideoLoopPointReached.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101959, XrefRangeEnd = 101979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLogoVideoLoopPointReached(UnityEngine.Video.VideoPlayer vp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(vp);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLogoVideoLoopPointReached_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native CreateGame on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102022, RefRangeEnd = 102026, XrefRangeStart = 101979, XrefRangeEnd = 102022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native _BeginStartGame on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102026, XrefRangeEnd = 102094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _BeginStartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginStartGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Overrides the base virtual method. Before invoking, it looks up the implementation that
    /// belongs to this object's actual native class. As a result, a native override of OnCreate
    /// runs in place of GameApp's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102094, XrefRangeEnd = 102112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        // il2cpp_object_get_virtual_method resolves the stored handle against the class behind
        // this.Pointer. Invoking the stored handle directly would skip any native override.
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Same virtual lookup as OnCreate, applied to the native OnDestroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102112, XrefRangeEnd = 102124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Update, and the parameterless wrappers after it that do no virtual lookup, invoke the stored
    /// handle directly. They always run GameApp's own native body for that method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102124, XrefRangeEnd = 102148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native LateUpdate on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102148, XrefRangeEnd = 102153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native OnApplicationQuit on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102161, XrefRangeEnd = 102173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native OnDrawGizmos on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102181, XrefRangeEnd = 102195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native OnLowMemory on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102195, XrefRangeEnd = 102206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLowMemory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLowMemory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Calls the native GetHotfix and wraps the result as the IHotFix interface wrapper, or returns
    /// null for a zero pointer. The hotFix property further down reads the stored field without
    /// running this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix GetHotfix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHotfix_Public_IHotFix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        var ___result = ___returnValue;
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix>(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102215, XrefRangeEnd = 102217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMono()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMono_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Calls the native IsNormalMode and returns its boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102217, RefRangeEnd = 102222, XrefRangeStart = 102217, XrefRangeEnd = 102217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNormalMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNormalMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer to
        // the payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
    }

    /// <summary>
    /// Same boxed-boolean return path as IsNormalMode, used here for the native ApplicationRun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102222, XrefRangeEnd = 102230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ApplicationRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplicationRun_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
    }

    /// <summary>
    /// Passes one string, converted to a native string, to the native SetVersionInfo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102241, RefRangeEnd = 102242, XrefRangeStart = 102238, XrefRangeEnd = 102241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetVersionInfo(string versionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(versionInfo);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersionInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Runs the native ClearPersistentData on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102246, RefRangeEnd = 102247, XrefRangeStart = 102242, XrefRangeEnd = 102246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPersistentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPersistentData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Creates a new native GameApp in three steps. il2cpp_object_new allocates the object, the
    /// chained pointer constructor wraps it, and only then is the native parameterless constructor
    /// invoked on it. Allocation does not run the native constructor body, hence the explicit
    /// invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameApp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameApp>.NativeClassPtr))
    {
        nint ___encToken;
        // By this point this already wraps the newly allocated pointer through the chained
        // constructor, so the native constructor runs on that new object.
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Forwards a single video player, as its object pointer, to the native method of this name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102247, XrefRangeEnd = 102260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayOpeningVideo_b__15_0(UnityEngine.Video.VideoPlayer source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___encToken;
        var ___args = stackalloc nint[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayOpeningVideo_b__15_0_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___encToken);
        Il2CppException.RaiseExceptionIfNecessary(___encToken);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, without allocating anything or running
    /// the native constructor.
    /// </summary>
    public GameApp(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes the native scriptEngine field in place. The address is the object pointer
    /// plus the field's offset, and the offset is looked up again on every access.
    /// </summary>
    public unsafe UnityEngine.GameObject scriptEngine
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptEngine);
            // The slot holds a raw object pointer, and zero means no object is assigned.
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptEngine);
            // The reference is stored through the GC write barrier rather than a plain memory
            // write, so the runtime's collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access for the native xdConfig field, typed as a TextAsset wrapper.
    /// </summary>
    public unsafe UnityEngine.TextAsset xdConfig
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdConfig);
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdConfig);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the static field directly through the runtime's static field getter and setter,
    /// bypassing the native methods behind Inst. There is no object pointer and no offset, because
    /// the field belongs to the class.
    /// </summary>
    public static unsafe GameApp _Inst_k__BackingField
    {
        get
        {
            nint ___fieldValue;
            // The runtime copies the field's pointer-sized value into the local whose address is
            // passed. That local is then mapped to null or to a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Inst_k__BackingField, &___fieldValue);
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<GameApp>(___fieldValue);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Inst_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place access to the native machine field, typed as the StateMachine wrapper, with the
    /// same null and write-barrier handling as the other reference fields.
    /// </summary>
    public unsafe Il2CppXD.GameState.StateMachine machine
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machine);
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppXD.GameState.StateMachine>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machine);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place access to the native _logoVideoPlayer field as a VideoPlayer wrapper.
    /// </summary>
    public unsafe UnityEngine.Video.VideoPlayer _logoVideoPlayer
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoVideoPlayer);
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoVideoPlayer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored IHotFix reference, independent of GetHotfix.
    /// </summary>
    public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix hotFix
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotFix);
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotFix);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place access to the native hotfixHandle field, wrapped as an Il2CppSystem.Action
    /// delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action hotfixHandle
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotfixHandle);
            var ___fieldValue = *(nint*)___fieldAddress;
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(___fieldValue);
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotfixHandle);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so the bool is read and written straight at its address, with no pooling
    /// and no write barrier.
    /// </summary>
    public unsafe bool _createGameCalled
    {
        get
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createGameCalled);
            // Reads one bool from the field address. No null mapping is needed, because the slot
            // holds the value itself rather than a pointer.
            return *(bool*)___fieldAddress;
        }

        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createGameCalled);
            *(bool*)___fieldAddress = value;
        }
    }
}
