/*
 * Wraps a native MonoBehaviour so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the class and the field and method
 * handles once, and every member below depends on them. Instance-field accessors work on native
 * memory in place, at the object's native address plus the field's runtime offset. Each method
 * call passes an argument-pointer array (null when there are none), invokes the native method by
 * its handle, then turns any returned native exception into a managed one. Object results come
 * back through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppClient.BaseService.RenderSystem;

public class FakeGIManager : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetFakeGI_Public_Void_Int32_Bounds_List_1_FakePoint_List_1_Matrix4x4_0;

    private static readonly nint NativeMethodInfoPtr_SetFakeGI_Public_Void_Int32_Bounds_List_1_FakePointLight_List_1_Matrix4x4_0;

    private static readonly nint NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePointLight_0;

    private static readonly nint NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeFieldInfoPtr_isOpen;

    private static readonly nint NativeFieldInfoPtr__FakePointLights;

    /// <summary>
    /// Must finish before any member is used: the class must be registered and initialised before
    /// the field and method handles can be looked up on it. The field names passed here must match
    /// the native field names exactly.
    /// </summary>
    static FakeGIManager()
    {
        Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.RenderSystem", "FakeGIManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr);

        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, "Instance");

        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, "isOpen");

        NativeFieldInfoPtr__FakePointLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, "_FakePointLights");

        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664682);

        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664683);

        NativeMethodInfoPtr_SetFakeGI_Public_Void_Int32_Bounds_List_1_FakePoint_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664684);

        NativeMethodInfoPtr_SetFakeGI_Public_Void_Int32_Bounds_List_1_FakePointLight_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664685);

        NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePointLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664686);

        NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664687);

        NativeMethodInfoPtr_Close_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664688);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr, 100664689);
    }

    /// <summary>
    /// There is no managed copy of this value. The getter and setter read and write the native bool
    /// directly at the field's offset, so both sides see the same memory.
    /// </summary>
    public unsafe bool isOpen
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>> _FakePointLights
    {
        get
        {
            // The field holds a native object pointer. Zero maps to null; any other value is
            // wrapped by the object pool.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakePointLights);
            nint objectPointer = *(nint*)fieldPtr;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>>>(objectPointer);
        }
        set
        {
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector is told about the new reference. A null value stores a zero pointer.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakePointLights);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Awake()
    {
        // This call is made only for its check that the wrapper is bound to a native object. The
        // invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // The native Awake takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret2);
        // A non-zero exception pointer from the invoke is raised here as a managed exception, so
        // callers never see a silent native failure.
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Same pattern as Awake: the native OnDisable is invoked with no arguments, and any native
        // exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData> ToRTpointLightDataList(Il2CppSystem.Collections.Generic.List<Il2Cpp.FakePointLight> pointLights)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the argument pointer. It lasts only for this call, which is
        // all the invoke needs.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pointLights);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePointLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
        // A zero result from native code becomes null; otherwise the returned native list is
        // wrapped.
        return intPtr == default ? (Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>>(intPtr);
    }

    /// <summary>
    /// Works the same way as the overload above, except that it invokes the native overload for a
    /// list of FakePoint values through its own method handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData> ToRTpointLightDataList(Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.RenderSystem.FakeGI.FakePoint> pointLights)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pointLights);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRTpointLightDataList_Public_List_1_RTpointLightData_List_1_FakePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
        return intPtr == default ? (Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.RTpointLightDataInterface.RTpointLightData>>(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object by pointer without running any native
    /// constructor. The parameterless constructor relies on this to attach to its newly allocated
    /// object.
    /// </summary>
    public FakeGIManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. Allocation alone does not perform the native
    /// constructor's setup, which is why both steps are needed.
    /// </summary>
    public FakeGIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeGIManager>.NativeClassPtr))
    {
        unsafe
        {
            void* parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }
    }

    /// <summary>
    /// A static field, so it is read through the runtime into a local pointer, with zero mapped to
    /// null. The setter stores the value's native pointer, or zero for null.
    /// </summary>
    public static unsafe FakeGIManager Instance
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeValue);
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<FakeGIManager>(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
