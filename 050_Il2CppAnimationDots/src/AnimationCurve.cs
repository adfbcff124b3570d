/*
 * Wraps a native boxed struct that pairs a binding type and a short channel index with a list of
 * keyframes, and gives managed code access to its fields and to its native Dispose. The static
 * constructor resolves the class and caches the field and method handles once. Each field accessor
 * then adds the runtime-reported field offset to the boxed object's address and reads or writes
 * that memory in place, so a change is seen by anything else that holds the same box.
 */
namespace Il2CppAnimationDots;

public sealed class AnimationCurve : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native field; each accessor asks the runtime for the field's offset on every
    /// call instead of keeping the offset here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bindingType;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_channelIndex;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_keyFrames;
    
    /// <summary>
    /// Method handles are resolved by metadata token against this class rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_byref_BinaryReader_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    static AnimationCurve()
    {
        // Looks the class up by assembly file, namespace and type name, then stores the pointer in
        // the per-type store that the parameterless constructor and the handle lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationCurve");
        // Runs the native class initializer before any handle is taken, so later native calls see
        // an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr);
        AnimationCurve.NativeFieldInfoPtr_bindingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, "bindingType");
        AnimationCurve.NativeFieldInfoPtr_channelIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, "channelIndex");
        AnimationCurve.NativeFieldInfoPtr_keyFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, "keyFrames");
        AnimationCurve.NativeMethodInfoPtr_Read_Public_Void_byref_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, 100663339);
        AnimationCurve.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, 100663340);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67656, XrefRangeEnd = 67659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** param1 = null;
        // The native Dispose is an instance method of a struct, so it receives the unboxed data
        // pointer, which is the address past the box header, and not the box itself. The null
        // argument list matches its empty parameter list.
        System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationCurve.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param1, out VirtualMethodPointer);
        // Turns an exception reported by the native call into a managed throw, so a failed Dispose
        // is not silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    /// <summary>
    /// Wraps an existing native box; the wrapper and the native side then share the same storage.
    /// </summary>
    public AnimationCurve(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native box of this struct type and wraps it.
    /// </summary>
    public AnimationCurve() : 
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
    {
    }
    
    public unsafe BindingType bindingType
    {
        get
        {
            // Offsets of fields in a boxed value type count from the start of the box, header
            // included, which is why the boxed pointer is used rather than the unboxed one. For
            // example, a box at 0x1000 with a field offset of 0x10 gives the address 0x1010.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationCurve.NativeFieldInfoPtr_bindingType));
            return *(BindingType*)a;
        }
        
        set
        {
            // Writes straight into the boxed native memory, so every wrapper of the same box sees
            // the new value.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationCurve.NativeFieldInfoPtr_bindingType));
            *(BindingType*)a = value;
        }
    }
    
    public unsafe short channelIndex
    {
        get
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationCurve.NativeFieldInfoPtr_channelIndex));
            return *(short*)a;
        }
        
        set
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationCurve.NativeFieldInfoPtr_channelIndex));
            *(short*)a = value;
        }
    }
    
    /// <summary>
    /// <para>Keyframes within the curve.</para>
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<KeyFrame> keyFrames
    {
        get
        {
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationCurve.NativeFieldInfoPtr_keyFrames));
            // il2cpp_value_box copies the list's bytes into a new box, so the returned wrapper is
            // a snapshot. Changing it does not update this curve, and there is no setter to write
            // it back.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<KeyFrame>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<KeyFrame>>.NativeClassPtr, a));
        }
    }
}
