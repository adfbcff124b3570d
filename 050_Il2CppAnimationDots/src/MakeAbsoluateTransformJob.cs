/*
 * Gives managed code typed access to the native IL2CPP value type MakeAbsoluateTransformJob, which
 * lives in the AnimationDots namespace of DotsAnimation.Runtime.dll. The static constructor
 * resolves the native class, looks up its field descriptors by name and its method descriptors by
 * token, and every other member depends on those pointers. Each wrapper points at one boxed native
 * copy of the struct. Method wrappers unbox that copy and run the native method on its data
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. Int fields are
 * read and written in place at their field offset, while struct-typed fields come back as freshly
 * boxed copies.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// The base is Il2CppSystem.ValueType, so an instance holds a pointer to a boxed native object
/// rather than the struct's bytes. Because this wrapper is a managed class, copying a reference to
/// it shares that box, and every method and property then acts on the same native data.
/// </summary>
public sealed class MakeAbsoluateTransformJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each field descriptor is filled in once by the static constructor through a lookup by name.
    /// The property accessors pass it to il2cpp_field_get_offset to find that field's bytes inside
    /// the boxed object, so a zero descriptor here would misplace every read and write of its
    /// property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_instanceId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_flags;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_relevantAnimatorIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_rigBones;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_remapBoneIndices;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_boneTransformFlagsArr;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_localBoneTransforms;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_transformJobs;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_socketObjects;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_socketTransforms;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_slotObjects;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_socketReferences;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_worldBoneTransforms;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_boneScaleInfos;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_lookAtIKInstanceId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_fabrIKInstanceId;

    /// <summary>
    /// Each method descriptor is filled in once by the static constructor from a metadata token.
    /// The wrapper methods pass it to il2cpp_runtime_invoke, which uses it to pick the exact native
    /// method to run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessIKTransforms_Internal_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFabrIKPool_Public_byref_UnsafeList_1_FABRIK_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLookAtIKPool_Public_byref_UnsafeList_1_LookAtIK_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRelevantAnimatorIndex_Public_Void_Int32_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCombineLocalTransform_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateFabrIK_Public_Boolean_float3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLookAtIK_Public_Boolean_float3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AllocSocketIndex_Internal_Int32_String_Int32_BoneTransform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AllocSocketIndex_Public_Int32_String_String_BoneTransform_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBoneIndex_Public_Int32_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSocketMatrix_Public_float4x4_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessLocalTransforms_Internal_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessSocketTransforms_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ComputeWorldBoneTransform_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs the native ProcessIKTransforms on this wrapper's boxed data with no arguments. The
    /// method is void, so the pointer returned by the invoke is never read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75872, RefRangeEnd = 75873, XrefRangeStart = 75862, XrefRangeEnd = 75872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ProcessIKTransforms()
    {
        // Checks that the wrapper holds a native object before any native call is made. Without
        // this, a wrapper with no native object would reach the invoke below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_unbox gives the address of the struct's data inside the box, which is what
        // a value-type instance method takes as its this pointer. Because of that, any field
        // changes the native method makes land in this same box, and the property getters see them
        // afterwards.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessIKTransforms_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        // A non-zero exceptionPtr means the native method threw. This call turns it into a managed
        // exception, so a native failure doesn't pass unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native Dispose on the boxed data in the same way as ProcessIKTransforms. Only
    /// native code runs here: the managed wrapper and its pointer to the box are not released.
    /// Properties read afterwards return whatever field values the native Dispose left in the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76008, RefRangeEnd = 76009, XrefRangeStart = 75978, XrefRangeEnd = 76008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Dispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method runs on the unboxed data, so all references that share this wrapper
        // see the disposed state together.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Asks native code for the index of a named bone and returns it as a managed int. Unlike the
    /// void wrappers, this one keeps the invoke result, because a value-type return arrives as a
    /// boxed object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76009, XrefRangeEnd = 76023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetBoneIndex(string boneName)
    {
        // Checks for a missing native object before the argument string is converted, so no native
        // string is made for a call that cannot run.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, so a single stack
        // slot holds the only argument. A reference-type argument such as a string is passed as
        // the object pointer itself and is not boxed.
        IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(boneName);
        // The this pointer is the unboxed struct data, exactly as in the void wrappers; item
        // receives the boxed Int32 result.
        global::System.IntPtr item = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetBoneIndex_Public_Int32_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out global::System.IntPtr exceptionPtr);
        // The exception check comes before the unbox, so item is unboxed only after the native
        // call has succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Worked example: a native return of 5 arrives as a boxed Int32. Unboxing gives the
        // address of its four data bytes, and reading an int from that address yields 5.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(item);
    }

    /// <summary>
    /// Runs the native ProcessLocalTransforms on the boxed data with no arguments or result. Any
    /// native exception is rethrown as managed before control returns to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76038, XrefRangeEnd = 76066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ProcessLocalTransforms()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The descriptor is resolved by token, so the native method can be invoked here by that
        // descriptor and not by name.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessLocalTransforms_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native ProcessSocketTransforms on the boxed data. Its descriptor was resolved by
    /// token, so il2cpp_runtime_invoke can call it even though the managed wrapper exposes it as
    /// public.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76066, XrefRangeEnd = 76113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ProcessSocketTransforms()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same this-pointer rule as the other wrappers: the native method must get the unboxed
        // data and not the box itself.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessSocketTransforms_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native ComputeWorldBoneTransform on the boxed data with no arguments. Any field
    /// values it changes are read back through properties such as worldBoneTransforms, which box a
    /// fresh copy on each read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76141, RefRangeEnd = 76142, XrefRangeStart = 76113, XrefRangeEnd = 76141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ComputeWorldBoneTransform()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_ComputeWorldBoneTransform_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native Execute on this wrapper's boxed data with no arguments and no result.
    /// Calling it through this wrapper acts on the single box it points to, and not on any other
    /// copy of the struct.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76192, RefRangeEnd = 76193, XrefRangeStart = 76142, XrefRangeEnd = 76192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The descriptor names one specific native implementation, and il2cpp_runtime_invoke runs
        // that method for the given this pointer.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MakeAbsoluateTransformJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out global::System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or the first static member is used.
    /// Every descriptor pointer is therefore set before any wrapper member reads it.
    /// </summary>
    static MakeAbsoluateTransformJob()
    {
        // Resolves the native class from its assembly, namespace and type name, and stores it in
        // Il2CppClassPointerStore. The parameterless constructor reads it from there to know which
        // class to allocate.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeAbsoluateTransformJob");
        // Runs the native class's static initialization, so the class is fully set up before its
        // fields and methods are looked up and before any instance is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr);
        // Field descriptors are looked up by the native field name, so each string must match that
        // name exactly, including case. The properties later read their offsets from these
        // descriptors.
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_instanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "instanceId");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "flags");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "relevantAnimatorIndex");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_rigBones = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "rigBones");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_remapBoneIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "remapBoneIndices");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_boneTransformFlagsArr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "boneTransformFlagsArr");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_localBoneTransforms = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "localBoneTransforms");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_transformJobs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "transformJobs");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "socketObjects");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketTransforms = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "socketTransforms");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_slotObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "slotObjects");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "socketReferences");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_worldBoneTransforms = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "worldBoneTransforms");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_boneScaleInfos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "boneScaleInfos");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_lookAtIKInstanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "lookAtIKInstanceId");
        MakeAbsoluateTransformJob.NativeFieldInfoPtr_fabrIKInstanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, "fabrIKInstanceId");
        // Method descriptors are looked up by metadata token, which identifies each method on its
        // own. Overloads that share a name, such as the two AllocSocketIndex entries, therefore
        // get separate descriptors. Each token must match the token of the native method in this
        // assembly.
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessIKTransforms_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663786);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetFabrIKPool_Public_byref_UnsafeList_1_FABRIK_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663787);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetLookAtIKPool_Public_byref_UnsafeList_1_LookAtIK_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663788);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_SetRelevantAnimatorIndex_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663789);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_SetCombineLocalTransform_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663790);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_UpdateFabrIK_Public_Boolean_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663791);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_UpdateLookAtIK_Public_Boolean_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663792);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663793);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663794);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663795);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_AllocSocketIndex_Internal_Int32_String_Int32_BoneTransform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663796);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_AllocSocketIndex_Public_Int32_String_String_BoneTransform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663797);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663798);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663799);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetBoneIndex_Public_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663800);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_GetSocketMatrix_Public_float4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663801);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessLocalTransforms_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663802);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_ProcessSocketTransforms_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663803);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_ComputeWorldBoneTransform_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663804);
        MakeAbsoluateTransformJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr, 100663805);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. This is the same form the
    /// getters below use when they wrap a freshly boxed field value in another wrapper type.
    /// </summary>
    public MakeAbsoluateTransformJob(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of this class through il2cpp_object_new. No native
    /// constructor runs here, so fields keep whatever values the allocation gave them until they
    /// are set.
    /// </summary>
    public MakeAbsoluateTransformJob()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.MakeAbsoluateTransformJob>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Int field read and written directly inside the box, with no copy made. A value set here is
    /// seen by the next native method invoked through this wrapper.
    /// </summary>
    public unsafe int instanceId
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the boxed object,
            // header included. That is why it is added to the object pointer and not to the
            // unboxed data pointer that the methods use.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_instanceId));
            // Reads the four bytes at the field's address as an int.
            return *(int*)(void*)value;
        }
        // Writes the value in place, so the change is immediate and visible to native code. This
        // is unlike the struct-typed properties, which have no setter.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_instanceId)) = value;
        }
    }

    /// <summary>
    /// Get-only, because the getter returns a copy. Changing fields on the returned wrapper does
    /// not change this job's flags field, and each read allocates a new box.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.NativePtr<uint> flags
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_flags));
            // il2cpp_value_box copies the bytes at the field's address into a new object of the
            // NativePtr<uint> class, and that object is then wrapped by its pointer constructor.
            return new global::Il2CppAnimationDots.NativePtr<uint>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NativePtr<uint>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Int field accessed in place, exactly like instanceId. Setting it changes the value that
    /// native methods invoked through this wrapper will read.
    /// </summary>
    public unsafe int relevantAnimatorIndex
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex)) = value;
        }
    }

    /// <summary>
    /// Returns a snapshot of the field: the UnsafeList struct is boxed by value when it is read. If
    /// a native call later changes this field in the job, a wrapper obtained before that call still
    /// holds the old copy, so read the property again.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.RigBoneInfo> rigBones
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_rigBones));
            // The boxed copy has the class of UnsafeList<RigBoneInfo>, which is taken from
            // Il2CppClassPointerStore for that generic instance.
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.RigBoneInfo>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.RigBoneInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Copied out on each read in the same way as rigBones. Writing fields of the returned
    /// UnsafeListPtr&lt;int&gt; wrapper leaves this job's remapBoneIndices field as it was.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.UnsafeListPtr<int> remapBoneIndices
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_remapBoneIndices));
            return new global::Il2CppAnimationDots.UnsafeListPtr<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.UnsafeListPtr<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Returns a freshly boxed copy of the NativeArrayPtr&lt;ulong&gt; field. There is no setter,
    /// so this field cannot be replaced through the wrapper.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.NativeArrayPtr<ulong> boneTransformFlagsArr
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_boneTransformFlagsArr));
            return new global::Il2CppAnimationDots.NativeArrayPtr<ulong>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NativeArrayPtr<ulong>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Has the same wrapper type as worldBoneTransforms but reads its own field offset, so the two
    /// properties always return copies of two separate fields.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform> localBoneTransforms
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_localBoneTransforms));
            return new global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxes a copy of the NativePtr&lt;IKTransformJobs&gt; field on every read. Keep the returned
    /// wrapper only as long as the field is not expected to change.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.NativePtr<global::Il2CppAnimationDots.IKTransformJobs> transformJobs
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_transformJobs));
            return new global::Il2CppAnimationDots.NativePtr<global::Il2CppAnimationDots.IKTransformJobs>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NativePtr<global::Il2CppAnimationDots.IKTransformJobs>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Copied by value like the other UnsafeList properties. The element type here is BindInfo.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BindInfo> socketObjects
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketObjects));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BindInfo>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BindInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The element type is IntPtr, so this list carries raw native pointers and not wrapper
    /// objects. As with the other lists, the struct is boxed as a copy on each read.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.IntPtr> socketTransforms
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketTransforms));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.IntPtr>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.IntPtr>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Returns a boxed copy of the UnsafeList&lt;SlotInfo&gt; field. Writes made to that copy do
    /// not reach this job.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.SlotInfo> slotObjects
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_slotObjects));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.SlotInfo>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.SlotInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Returns a boxed copy of the UnsafeList&lt;int&gt; field each time it is read, with no
    /// setter.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> socketReferences
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_socketReferences));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Each read boxes the field anew, so two reads return two distinct wrapper objects. Compare
    /// their contents and not their references.
    /// </summary>
    public unsafe global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform> worldBoneTransforms
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_worldBoneTransforms));
            return new global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Returns a boxed copy of the UnsafeList&lt;BoneScaleInfo&gt; field, following the same
    /// copy-on-read rule as the other struct-typed properties.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BoneScaleInfo> boneScaleInfos
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_boneScaleInfos));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BoneScaleInfo>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.BoneScaleInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Int field read and written in place in the box, like instanceId.
    /// </summary>
    public unsafe int lookAtIKInstanceId
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_lookAtIKInstanceId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_lookAtIKInstanceId)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; a set is visible to the next native call made through
    /// this wrapper.
    /// </summary>
    public unsafe int fabrIKInstanceId
    {
        get
        {
            // The offset is again measured from the start of the boxed object, so the field
            // address is found the same way as for the other int properties.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_fabrIKInstanceId));
            return *(int*)(void*)value;
        }
        // Writes straight into the boxed struct with no intermediate copy.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJob.NativeFieldInfoPtr_fabrIKInstanceId)) = value;
        }
    }
}
