/*
 * Wraps a native HeightFog component so managed code can create one and call its methods. The
 * static constructor finds the native class in "HeightFog.dll" and runs its class initialization.
 * It then resolves thirteen field handles by name and five method handles by metadata token. Those
 * handles are stored in static readonly fields, and every wrapper method and property depends on
 * them. Each method forwards to the native runtime with no arguments and turns a reported native
 * exception into a managed one. Native objects are either allocated fresh by the parameterless
 * constructor or adopted from an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SetHeightFogGlobals : UnityEngine.MonoBehaviour
{
    static SetHeightFogGlobals()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // passes it; the lookup uses the assembly file name, an empty namespace and the class
        // name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HeightFog.dll", "", "SetHeightFogGlobals");
        // Runs the native class's own static initialization, so its static state is ready before
        // any native method on it is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr);
        // Field handles are looked up by their native field names. The property accessors in the
        // other part of this class read the field offsets from these handles, so a misspelt name
        // here breaks those properties.
        NativeFieldInfoPtr_FogDensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogDensity");
        NativeFieldInfoPtr_FogHeightFalloff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogHeightFalloff");
        NativeFieldInfoPtr_FogHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogHeight");
        NativeFieldInfoPtr_SecondFogDensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "SecondFogDensity");
        NativeFieldInfoPtr_SecondFogHeightFalloff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "SecondFogHeightFalloff");
        NativeFieldInfoPtr_SecondFogHeightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "SecondFogHeightOffset");
        NativeFieldInfoPtr_FogInscatteringColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogInscatteringColor");
        NativeFieldInfoPtr_FogMaxOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogMaxOpacity");
        NativeFieldInfoPtr_StartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "StartDistance");
        NativeFieldInfoPtr_FogCutoffDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "FogCutoffDistance");
        NativeFieldInfoPtr_DirectionalInscatteringExponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "DirectionalInscatteringExponent");
        NativeFieldInfoPtr_DirectionalInscatteringStartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "DirectionalInscatteringStartDistance");
        NativeFieldInfoPtr_DirectionalInscatteringColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, "DirectionalInscatteringColor");
        // Methods are resolved by metadata token rather than by name. Each token is paired with
        // one pointer, and every method here has the same void, no-argument shape, so swapping two
        // tokens would silently call the wrong native method.
        NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Opaque native field descriptors, assigned once by the static constructor and never changed
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FogDensity;
    private static readonly System.IntPtr NativeFieldInfoPtr_FogHeightFalloff;
    private static readonly System.IntPtr NativeFieldInfoPtr_FogHeight;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondFogDensity;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondFogHeightFalloff;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondFogHeightOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_FogInscatteringColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_FogMaxOpacity;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_FogCutoffDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_DirectionalInscatteringExponent;
    private static readonly System.IntPtr NativeFieldInfoPtr_DirectionalInscatteringStartDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_DirectionalInscatteringColor;
    /// <summary>
    /// Native method handle that ApplyShaderGlobals passes to the runtime invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0;
    /// <summary>
    /// Caller count: 2
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 103836, RefRangeEnd = 103838, XrefRangeStart = 103794, XrefRangeEnd = 103836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyShaderGlobals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws, and stays Zero otherwise.
        System.IntPtr ptr = System.IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters; a method
        // with parameters would need an array holding a pointer to each argument.
        void** param = null;
        // Runs the native method on the native object behind this wrapper, and returns only when
        // that method has finished.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        // A non-zero exception pointer is rethrown here as a managed exception, so native failures
        // surface at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Caller count: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103838, XrefRangeEnd = 103839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Same invoke pattern as ApplyShaderGlobals. Calling this from managed code runs the
        // native Start again, on top of any call the engine itself makes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Caller count: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Same invoke pattern, forwarding to the native Update once per call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Caller count: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103839, XrefRangeEnd = 103842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // Same invoke pattern, forwarding to the native OnDisable; calling it does not disable the
        // component itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Caller count: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103842, XrefRangeEnd = 103845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SetHeightFogGlobals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHeightFogGlobals>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object with il2cpp_object_new. The
        // native constructor still has to run here so the object's own initialization happens
        // before the wrapper is used.
        System.IntPtr ptr = System.IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// parameterless constructor reaches its native allocation through this constructor.
    /// </summary>
    public SetHeightFogGlobals(System.IntPtr pointer) : base(pointer)
    {
    }
}
