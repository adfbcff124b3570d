/*
 * Exposes a native IL2CPP struct, CalculateAnimatorStateJob from the AnimationDots namespace of
 * DotsAnimation.Runtime.dll, to managed code as an Il2CppInterop wrapper around a pointer to a
 * boxed native instance. The static constructor resolves the native class once, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Every
 * property and method afterwards depends on those cached handles. Properties find each field by
 * adding the runtime field offset to the object pointer, reading or writing primitive fields in
 * place and boxing struct fields into new wrapper objects. Methods forward to the native code
 * through il2cpp_runtime_invoke on the unboxed data and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;

namespace Il2CppAnimationDots;

/// <summary>
/// Derives from Il2CppSystem.ValueType because the native type is a struct, and each wrapper holds
/// a pointer to a boxed native object whose field data follows the object header.
/// </summary>
public sealed class CalculateAnimatorStateJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object as given. The pointer must refer to an object of this native
    /// class, because every property adds this class's field offsets to it.
    /// </summary>
    public CalculateAnimatorStateJob(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native object of the class resolved in the static constructor. C# runs
    /// the static constructor before any instance constructor, so the class pointer is already set
    /// when this base call is evaluated.
    /// </summary>
    public CalculateAnimatorStateJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Runtime field handles, one per native field, filled once in the static constructor. Each
    /// property access passes one to il2cpp_field_get_offset rather than storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instanceId;
    private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    private static readonly IntPtr NativeFieldInfoPtr_relevantAnimatorIndex;
    private static readonly IntPtr NativeFieldInfoPtr_stateTime;
    private static readonly IntPtr NativeFieldInfoPtr_boneTransformFlagsArr;
    private static readonly IntPtr NativeFieldInfoPtr_transitionList;
    private static readonly IntPtr NativeFieldInfoPtr_layerComponents;
    private static readonly IntPtr NativeFieldInfoPtr_animatorStateInfos;
    private static readonly IntPtr NativeFieldInfoPtr_parameters;
    private static readonly IntPtr NativeFieldInfoPtr_typeInfos;
    private static readonly IntPtr NativeFieldInfoPtr_animations;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_hlodClips;
    private static readonly IntPtr NativeFieldInfoPtr_lastTriggerParameters;
    private static readonly IntPtr NativeFieldInfoPtr_lastLayerComponents;
    
    /// <summary>
    /// Method handles for the native methods. The wrapper methods below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDstStateInfo_Public_ValueTuple_4_Boolean_State_Single_Single_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSrcStateInfo_Public_ValueTuple_4_Boolean_State_Single_Single_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ComputeAnimatorState_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs once per process, before the first construction or static member use of this class.
    /// </summary>
    static CalculateAnimatorStateJob()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in the
        // per-type store, where the parameterless constructor reads it.
        Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateAnimatorStateJob");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready when the handles are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // field even if the managed property is renamed. Every lookup takes the class pointer, so
        // these lines must stay after the two above.
        CalculateAnimatorStateJob.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "instanceId");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "deltaTime");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "flags");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_relevantAnimatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "relevantAnimatorIndex");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_stateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "stateTime");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_boneTransformFlagsArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "boneTransformFlagsArr");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_transitionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "transitionList");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_layerComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "layerComponents");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_animatorStateInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "animatorStateInfos");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "parameters");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_typeInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "typeInfos");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "animations");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "controller");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_hlodClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "hlodClips");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_lastTriggerParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "lastTriggerParameters");
        CalculateAnimatorStateJob.NativeFieldInfoPtr_lastLayerComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "lastLayerComponents");
        // Method handles are fetched by metadata token, so these lookups do not depend on the
        // methods' names.
        CalculateAnimatorStateJob.NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663505);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_GetDstStateInfo_Public_ValueTuple_4_Boolean_State_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663506);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663507);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_GetSrcStateInfo_Public_ValueTuple_4_Boolean_State_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663508);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663509);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663510);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_ComputeAnimatorState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663511);
        CalculateAnimatorStateJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663512);
    }
    
    /// <summary>
    /// Reads and writes the 4-byte int in place in the native object. The address is the object
    /// pointer plus the field offset; for example, an object at 0x1000 with offset 0x18 gives
    /// 0x1018. Il2CppObjectBaseToPtrNotNull makes the access fail on a wrapper without a native
    /// pointer instead of dereferencing zero plus the offset.
    /// </summary>
    public unsafe int instanceId {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_instanceId));
            return *(int*)num;
        }
        
        // Writes through the same address, so native code holding this boxed object sees the new
        // value at once.
        set {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_instanceId)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place access as instanceId, for a 4-byte float, with no conversion on the managed
    /// side.
    /// </summary>
    public unsafe float deltaTime {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_deltaTime));
            return *(float*)num;
        }
        
        set {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_deltaTime)) = value;
        }
    }
    
    /// <summary>
    /// Struct-typed fields have only getters. il2cpp_value_box builds a new boxed object from the
    /// bytes at the field address, so the returned wrapper refers to that box and not to the field
    /// inside this job.
    /// </summary>
    public unsafe NativePtr<uint> flags {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_flags));
            return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Same in-place int access. The managed side passes any value through without range checks,
    /// including negative ones.
    /// </summary>
    public unsafe int relevantAnimatorIndex {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_relevantAnimatorIndex));
            return *(int*)num;
        }
        
        set {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_relevantAnimatorIndex)) = value;
        }
    }
    
    /// <summary>
    /// Each struct getter passes the class pointer stored for the field's own type, so the new box
    /// gets that type's size and layout.
    /// </summary>
    public unsafe NativePtr<AnimatorStateTime> stateTime {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_stateTime));
            return new NativePtr<AnimatorStateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<AnimatorStateTime>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Returns a boxed snapshot of the UnsafeList struct. Its length and capacity do not follow
    /// later changes the native job makes to its own field, so read this property again after
    /// native calls.
    /// </summary>
    public unsafe UnsafeList<ulong> boneTransformFlagsArr {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_boneTransformFlagsArr));
            return new UnsafeList<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ulong>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Same boxing pattern for the pointer list of transitions. Each call returns a separate box.
    /// </summary>
    public unsafe UnsafePtrList<Transition> transitionList {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_transitionList));
            return new UnsafePtrList<Transition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafePtrList<Transition>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxes the layer component list. lastLayerComponents below has the same element type and is
    /// boxed separately from its own offset.
    /// </summary>
    public unsafe UnsafeList<AnimatorControllerLayerComponent> layerComponents {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_layerComponents));
            return new UnsafeList<AnimatorControllerLayerComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorControllerLayerComponent>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxes the list of animator state info structs.
    /// </summary>
    public unsafe UnsafeList<AnimatorStateInfo> animatorStateInfos {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_animatorStateInfos));
            return new UnsafeList<AnimatorStateInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorStateInfo>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxes the parameter list. lastTriggerParameters below shares this element type but reads a
    /// different field offset.
    /// </summary>
    public unsafe UnsafeList<Parameter> parameters {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_parameters));
            return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxes the list whose element type is the nested Parameter.TypeInfo. It is read from its own
    /// field, separate from parameters.
    /// </summary>
    public unsafe UnsafeList<Parameter.TypeInfo> typeInfos {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_typeInfos));
            return new UnsafeList<Parameter.TypeInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter.TypeInfo>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxes the UnsafeListPtr wrapper of animations to process.
    /// </summary>
    public unsafe UnsafeListPtr<AnimationToProcessComponent> animations {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_animations));
            return new UnsafeListPtr<AnimationToProcessComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<AnimationToProcessComponent>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// controller is boxed through il2cpp_value_box, so it is a struct held inline in the job. Each
    /// call copies all of it into a new box.
    /// </summary>
    public unsafe Controller controller {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_controller));
            return new Controller(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Controller>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// The property name follows the native field string hlodClips used in the static constructor,
    /// and the type is NativePtr&lt;HoldClipList&gt;.
    /// </summary>
    public unsafe NativePtr<HoldClipList> hlodClips {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_hlodClips));
            return new NativePtr<HoldClipList>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<HoldClipList>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Read from its own field offset. Its box never aliases the one returned by parameters.
    /// </summary>
    public unsafe UnsafeList<Parameter> lastTriggerParameters {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_lastTriggerParameters));
            return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, num));
        }
    }
    
    /// <summary>
    /// Boxed separately from layerComponents. The two wrappers can be compared without sharing a
    /// single box.
    /// </summary>
    public unsafe UnsafeList<AnimatorControllerLayerComponent> lastLayerComponents {
        get {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJob.NativeFieldInfoPtr_lastLayerComponents));
            return new UnsafeList<AnimatorControllerLayerComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorControllerLayerComponent>>.NativeClassPtr, num));
        }
    }
    

    /// <summary>
    /// Calls the native method on the struct data and returns its float result. The result comes
    /// back boxed from il2cpp_runtime_invoke, so it is unboxed and read as a 4-byte float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70052, RefRangeEnd = 70053, XrefRangeStart = 70049, XrefRangeEnd = 70052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDefaultDeltaTime()
    {
        // Receives the native exception object, if any, from il2cpp_runtime_invoke.
        IntPtr intPtr;

        // A null argument array is passed because none of the wrapped methods take parameters.
        IntPtr* byRef = (IntPtr*)0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_unbox gives the address of the struct data inside the box. IL2CPP instance
        // methods on value types expect that address, not the box itself, so passing the box would
        // shift every field by the header size.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)byRef, out intPtr);
        // Turns a non-null native exception into a managed throw before the result is touched, so
        // a failed call never reads a return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native Dispose with the same invoke pattern. Native code decides what is
    /// released. Only the exception slot is checked, since the void result carries nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70085, RefRangeEnd = 70086, XrefRangeStart = 70053, XrefRangeEnd = 70085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IntPtr intPtr;

        // Same null argument array as in GetDefaultDeltaTime.
        IntPtr* byRef = (IntPtr*)0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalculateAnimatorStateJob.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)byRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native state computation on the data inside this box. Changes to primitive fields
    /// show up through the in-place properties, and changes to struct fields show up only in boxes
    /// fetched afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70095, RefRangeEnd = 70096, XrefRangeStart = 70086, XrefRangeEnd = 70095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ComputeAnimatorState()
    {
        IntPtr intPtr;

        IntPtr* byRef = (IntPtr*)0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeAnimatorState_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)byRef, out intPtr);
        // A native failure surfaces here as a managed exception, and fields may already be partly
        // updated by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native Execute entry point, invoked directly. Calling it from managed code runs the job
    /// synchronously on the calling thread through il2cpp_runtime_invoke, not through a job
    /// scheduler.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 70123, RefRangeEnd = 70125, XrefRangeStart = 70096, XrefRangeEnd = 70123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
    {
        IntPtr intPtr;

        IntPtr* byRef = (IntPtr*)0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)byRef, out intPtr);
        // Raises any native exception only after the call returns, so the caller sees it on the
        // same thread that invoked Execute.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
