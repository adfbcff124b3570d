/*
 * Exposes a native boxed struct that describes one animation to evaluate: a blend weight and a
 * time, blob pointers to a clip and an avatar mask, a blend mode, a layer weight and index, and a
 * motion id. The static constructor resolves the native class and looks up each field handle by
 * name. Every property finds its field at the box address plus the offset the runtime reports.
 * Scalar and enum properties read and write in place, while the two blob-pointer properties are
 * read-only and return boxed copies.
 */
namespace Il2CppAnimationDots;

public sealed class AnimationToProcessComponent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles for each field are filled once by the static constructor and reused by every
    /// accessor to fetch that field's current offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_weight;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_time;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_animation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_avatarMask;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_blendMode;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_layerWeight;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_layerIndex;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_motionId;
    
    static AnimationToProcessComponent()
    {
        // Resolves the class from the same assembly and namespace as the other animation types,
        // and stores it in the per-type store that the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationToProcessComponent");
        // Runs the native static initializer once, before any access through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr);
        // Fields are found by name, so each string here must match the native field name exactly
        // for its accessor to reach the right memory.
        AnimationToProcessComponent.NativeFieldInfoPtr_weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "weight");
        AnimationToProcessComponent.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "time");
        AnimationToProcessComponent.NativeFieldInfoPtr_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "animation");
        AnimationToProcessComponent.NativeFieldInfoPtr_avatarMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "avatarMask");
        AnimationToProcessComponent.NativeFieldInfoPtr_blendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "blendMode");
        AnimationToProcessComponent.NativeFieldInfoPtr_layerWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "layerWeight");
        AnimationToProcessComponent.NativeFieldInfoPtr_layerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "layerIndex");
        AnimationToProcessComponent.NativeFieldInfoPtr_motionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr, "motionId");
    }
    
    /// <summary>
    /// Wraps an existing native box without copying it, so writes through this wrapper land in that
    /// shared storage.
    /// </summary>
    public AnimationToProcessComponent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native box of this struct type and wraps it.
    /// </summary>
    public AnimationToProcessComponent() : 
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr))
    {
    }
    
    public unsafe float weight
    {
        get
        {
            // Reads a 4-byte float at the box address plus the field offset; the offset already
            // includes the box header.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_weight));
            return *(float*)a;
        }
        
        set
        {
            // Writes in place, so the change is visible to native code that holds the same box.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_weight));
            *(float*)a = value;
        }
    }
    
    public unsafe float time
    {
        get
        {
            // Uses the same in-place pattern as weight; the offset is asked for on each call, so
            // there is no cached offset to fall out of step.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_time));
            return *(float*)a;
        }
        
        set
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_time));
            *(float*)a = value;
        }
    }
    
    public unsafe ExternalBlobPtr<AnimationClip> animation
    {
        get
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_animation));
            // Boxes a copy of the blob-pointer field. That first touches
            // ExternalBlobPtr<AnimationClip>, whose static constructor builds the closed generic
            // class used here. The copy holds the same ptr value and so points at the same clip
            // data, but setting its ptr does not change this component.
            return new ExternalBlobPtr<AnimationClip>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<AnimationClip>>.NativeClassPtr, a));
        }
    }
    
    public unsafe ExternalBlobPtr<AvatarMask> avatarMask
    {
        get
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_avatarMask));
            // Works like animation: this returns a snapshot of the mask blob pointer, and there is
            // no setter to write a changed pointer back into the component.
            return new ExternalBlobPtr<AvatarMask>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<AvatarMask>>.NativeClassPtr, a));
        }
    }
    
    public unsafe AnimationBlendingMode blendMode
    {
        get
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_blendMode));
            // Reinterprets the field bytes as AnimationBlendingMode, so the managed enum's
            // underlying size must match the native field's size.
            return *(AnimationBlendingMode*)a;
        }
        
        set
        {
            // Stores the enum's raw value unchecked, so an undefined value is written as it is.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_blendMode));
            *(AnimationBlendingMode*)a = value;
        }
    }
    
    /// <summary>
    /// <para>The blending weight of this animation layer.</para>
    /// </summary>
    public unsafe float layerWeight
    {
        get
        {
            // Reads the layer weight as a 4-byte float in place; no range is enforced here.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_layerWeight));
            return *(float*)a;
        }
        
        set
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_layerWeight));
            *(float*)a = value;
        }
    }
    
    /// <summary>
    /// <para>The layer index of this animation payload.</para>
    /// </summary>
    public unsafe int layerIndex
    {
        get
        {
            // Reads a signed 32-bit index in place; a negative value passes through unchanged.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_layerIndex));
            return *(int*)a;
        }
        
        set
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_layerIndex));
            *(int*)a = value;
        }
    }
    
    /// <summary>
    /// <para>Unique motion id.</para>
    /// </summary>
    public unsafe uint motionId
    {
        get
        {
            // Reads the id as an unsigned 32-bit value, so large ids stay positive; for example,
            // the bit pattern 0x80000000 reads as 2147483648.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_motionId));
            return *(uint*)a;
        }
        
        set
        {
            // Writes the 32-bit id in place; no uniqueness check happens here.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationToProcessComponent.NativeFieldInfoPtr_motionId));
            *(uint*)a = value;
        }
    }
}
