/*
 * Exposes three static methods of a native helper class in Client.dll. The static constructor
 * resolves the class and looks up each method handle by metadata token. Each public method
 * forwards its arguments to il2cpp_runtime_invoke with a zero instance pointer, rethrows any
 * native exception, then unboxes the boxed result into a bool or int. The class is abstract and
 * has only the pointer constructor, so managed code cannot create instances of it.
 */
using System;

namespace Il2Cpp;

public abstract class ExecuteEventsUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles filled once by the static constructor; each wrapper below passes its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Boolean_GameObject_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteUp_Public_Static_Boolean_GameObject_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr_TouchCount_Public_Static_Int32_0;
    static ExecuteEventsUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Client.dll", @"", @"ExecuteEventsUtility");
        // Initializes the native class before the method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtility>.NativeClassPtr);
        ExecuteEventsUtility.NativeMethodInfoPtr_Execute_Public_Static_Boolean_GameObject_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtility>.NativeClassPtr, 100663352);
        ExecuteEventsUtility.NativeMethodInfoPtr_ExecuteUp_Public_Static_Boolean_GameObject_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtility>.NativeClassPtr, 100663353);
        ExecuteEventsUtility.NativeMethodInfoPtr_TouchCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtility>.NativeClassPtr, 100663354);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (36994), RefRangeEnd = (36995), XrefRangeStart = (36983), XrefRangeEnd = (36994), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Execute(UnityEngine.GameObject target, UnityEngine.EventSystems.BaseEventData eventData)
    {
        // Two-slot argument buffer on the stack; a null target or eventData is passed as a zero
        // pointer rather than throwing here.
        var args = stackalloc IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The methods are static, so the instance argument is IntPtr.Zero.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExecuteEventsUtility.NativeMethodInfoPtr_Execute_Public_Static_Boolean_GameObject_BaseEventData_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives a
        // pointer to the payload, which is read as a bool. If the native code threw, the line
        // above has already thrown.
        return *(bool*) (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (37006), RefRangeEnd = (37007), XrefRangeStart = (36995), XrefRangeEnd = (37006), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ExecuteUp(UnityEngine.GameObject target, UnityEngine.EventSystems.BaseEventData eventData)
    {
        // Same argument packing as Execute; only the method handle differs.
        var args = stackalloc IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExecuteEventsUtility.NativeMethodInfoPtr_ExecuteUp_Public_Static_Boolean_GameObject_BaseEventData_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool result in the same way as Execute.
        return *(bool*) (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (37008), RefRangeEnd = (37009), XrefRangeStart = (37007), XrefRangeEnd = (37008), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int TouchCount()
    {
        // No arguments, so null is passed for the argument array.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExecuteEventsUtility.NativeMethodInfoPtr_TouchCount_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and read as four bytes.
        return *(int*) (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// The only constructor wraps an existing native pointer; no native constructor is run.
    /// </summary>
    public ExecuteEventsUtility(nint pointer) : base(pointer)
    {
    }
}
