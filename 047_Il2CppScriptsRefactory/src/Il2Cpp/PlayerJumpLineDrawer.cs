/*
 * Gives managed code typed access to a native IL2CPP `PlayerJumpLineDrawer` component from
 * Client.dll through Il2CppInterop. The static constructor resolves the class handle, then a
 * handle for every field and method from it, and caches them in static fields. Each property turns
 * its field handle into an address inside the native object through `FieldAddress`, then reads or
 * writes that memory directly. `OnDrawGizmos` and the parameterless constructor pass the call to
 * native code with `il2cpp_runtime_invoke` and rethrow any native exception in managed code. C#
 * runs the static constructor before any member is used, so every handle is set before the first
 * access.
 */
namespace Il2Cpp;

public unsafe class PlayerJumpLineDrawer : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor. Each property passes its handle to
    /// `FieldAddress` on every get or set, so the field offset is looked up again each time rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Offset;

    private static readonly nint NativeFieldInfoPtr_LineColor;

    private static readonly nint NativeFieldInfoPtr_layer;

    private static readonly nint NativeFieldInfoPtr_Realtime;

    private static readonly nint NativeFieldInfoPtr_Gravity;

    private static readonly nint NativeFieldInfoPtr_MovingSpeedLimit;

    private static readonly nint NativeFieldInfoPtr_JumpingHighest;

    private static readonly nint NativeFieldInfoPtr_FallingSpeedLimit;

    private static readonly nint NativeFieldInfoPtr_JumpingInitSpeed;

    private static readonly nint NativeFieldInfoPtr_JumpingHoldingStartTime;

    private static readonly nint NativeFieldInfoPtr_FrameRate;

    private static readonly nint NativeFieldInfoPtr__dynamicHoldGravity;

    private static readonly nint NativeFieldInfoPtr__startJumpPosY;

    private static readonly nint NativeFieldInfoPtr__verticalSpeed;

    private static readonly nint NativeFieldInfoPtr__jumpStartTime;

    private static readonly nint NativeFieldInfoPtr__drawLine;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. `il2cpp_runtime_invoke`
    /// needs one of these to call into the native implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__TickVerticalSpeed_Private_Void_Single_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_IsHoldingJumping_Private_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr__CalculateMoveDelta_Private_Vector3_byref_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr__LinecastGroundLayer_Private_Boolean_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerJumpLineDrawer()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it back from `Il2CppClassPointerStore`.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "", "PlayerJumpLineDrawer");
        // Runs the native class initializer before any field or method handle is used, so the
        // native static state is ready.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "Offset");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_LineColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "LineColor");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_layer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "layer");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_Realtime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "Realtime");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_Gravity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "Gravity");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_MovingSpeedLimit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "MovingSpeedLimit");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_JumpingHighest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "JumpingHighest");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_FallingSpeedLimit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "FallingSpeedLimit");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_JumpingInitSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "JumpingInitSpeed");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_JumpingHoldingStartTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "JumpingHoldingStartTime");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr_FrameRate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "FrameRate");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr__dynamicHoldGravity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "_dynamicHoldGravity");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr__startJumpPosY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "_startJumpPosY");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr__verticalSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "_verticalSpeed");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr__jumpStartTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "_jumpStartTime");
        global::Il2Cpp.PlayerJumpLineDrawer.NativeFieldInfoPtr__drawLine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, "_drawLine");
        // Methods are looked up by token rather than by name. A token that does not match the
        // loaded Client.dll leaves the wrong handle in the field.
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663452);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr__TickVerticalSpeed_Private_Void_Single_Single_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663453);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr_IsHoldingJumping_Private_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663454);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr__CalculateMoveDelta_Private_Vector3_byref_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663455);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr__LinecastGroundLayer_Private_Boolean_byref_Vector3_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663456);
        global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr, 100663457);
    }

    /// <summary>
    /// Adds the field's byte offset to the native object's base address. For example, an object at
    /// address A with a field offset of 24 yields A+24. Every property getter and setter
    /// dereferences the pointer this returns.
    /// </summary>
    private byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Value-type properties like this one act on the native object's memory directly. A getter
    /// returns a copy, and a setter changes the live native field at once.
    /// </summary>
    public float Offset
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Offset);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Offset) = value;
    }

    /// <summary>
    /// `Color` is stored inline in the native object, so the whole struct is copied in one pointer
    /// dereference in either direction.
    /// </summary>
    public global::UnityEngine.Color LineColor
    {
        get => *(global::UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_LineColor);
        set => *(global::UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_LineColor) = value;
    }

    /// <summary>
    /// `LayerMask` is a value type stored inline, so reading and writing follow the same
    /// direct-memory path as the float fields.
    /// </summary>
    public global::UnityEngine.LayerMask layer
    {
        get => *(global::UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_layer);
        set => *(global::UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_layer) = value;
    }

    /// <summary>
    /// The value is read and written as a C# `bool`, one byte at the field address.
    /// </summary>
    public bool Realtime
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Realtime);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Realtime) = value;
    }

    public float Gravity
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Gravity);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Gravity) = value;
    }

    public float MovingSpeedLimit
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_MovingSpeedLimit);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_MovingSpeedLimit) = value;
    }

    public float JumpingHighest
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingHighest);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingHighest) = value;
    }

    public float FallingSpeedLimit
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_FallingSpeedLimit);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_FallingSpeedLimit) = value;
    }

    public float JumpingInitSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingInitSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingInitSpeed) = value;
    }

    public float JumpingHoldingStartTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingHoldingStartTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_JumpingHoldingStartTime) = value;
    }

    public float FrameRate
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_FrameRate);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_FrameRate) = value;
    }

    /// <summary>
    /// This and the next three float properties use the same offset-based access as the public
    /// settings above. Writing them from managed code changes the state the native methods see.
    /// </summary>
    public float _dynamicHoldGravity
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__dynamicHoldGravity);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__dynamicHoldGravity) = value;
    }

    public float _startJumpPosY
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__startJumpPosY);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__startJumpPosY) = value;
    }

    public float _verticalSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__verticalSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__verticalSpeed) = value;
    }

    public float _jumpStartTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__jumpStartTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__jumpStartTime) = value;
    }

    /// <summary>
    /// A reference field, so it holds a pointer to a native list object instead of inline data.
    /// Reads and writes therefore cannot use a plain dereference the way the value fields do.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _drawLine
    {
        get
        {
            // A stored pointer of zero means the native field holds no list, and the getter
            // returns null instead of a wrapper.
            nint listPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__drawLine);
            // Turns the raw pointer into a managed `List<Vector3>` wrapper. Changes made through
            // that wrapper act on the same native list.
            return listPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(listPtr);
        }
        set
        {
            // The setter works out the field address itself instead of calling `FieldAddress`,
            // because the write-barrier call below needs both the owning object and the slot
            // address.
            nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write must go through the GC write barrier so the native collector sees
            // the new reference. `Il2CppObjectBaseToPtr` maps a null value to zero, so assigning
            // null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawLine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38070, XrefRangeEnd = 38104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDrawGizmos()
    {
        // Makes sure the wrapper has a native object pointer before the invoke. The same call is
        // repeated as the invoke's target argument.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Passes a null argument array because the method takes no parameters. Any exception
        // raised in native code comes back through `exception` instead of unwinding into managed
        // code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a native exception as a managed one. When `exception` is zero, nothing happens.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameterless constructor first allocates an uninitialized native object through the
    /// pointer constructor. Only then can the native constructor run against it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38125, XrefRangeEnd = 38128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerJumpLineDrawer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerJumpLineDrawer>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the new object so its own initialization takes place.
        // Without this step, the fields would keep the values left by `il2cpp_object_new`.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerJumpLineDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor above and `Il2CppObjectPool.Get` both create wrappers this way.
    /// </summary>
    public PlayerJumpLineDrawer(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
