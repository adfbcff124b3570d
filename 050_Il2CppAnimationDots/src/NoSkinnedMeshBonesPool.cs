/*
 * Wraps a native IL2CPP object of class NoSkinnedMeshBonesPool from DotsAnimation.Runtime.dll so
 * that managed code can call its methods and read its fields through Il2CppInterop. The static
 * constructor runs once, before any member is used. It locates the native class, runs that class's
 * initializer and caches the field and method handles that the wrappers pass to the runtime. Each
 * method wrapper places its arguments in a stack array of pointers, calls il2cpp_runtime_invoke on
 * the native instance, rethrows any native exception as a managed one, and then unboxes or wraps
 * the result. The field properties read and write the instance's memory directly, at byte offsets
 * the runtime reports for the cached field handles.
 */
using System;

namespace Il2CppAnimationDots;
public unsafe class NoSkinnedMeshBonesPool : global::Il2CppSystem.Object
{
  static NoSkinnedMeshBonesPool()
  {
    // The class is looked up by assembly, namespace and class name. The native namespace is
    // AnimationDots, not the managed namespace Il2CppAnimationDots.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NoSkinnedMeshBonesPool");
    // Runs the native class's static initialization here, so the methods invoked later do not
    // reach a class that is not yet initialized.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr);
    // Field handles are resolved by their exact native names, spelling included. The accessors
    // below turn them into byte offsets with il2cpp_field_get_offset.
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeFieldInfoPtr_noSkinedMeshList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, "noSkinedMeshList");
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeFieldInfoPtr_instanceIndexPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, "instanceIndexPool");
    // Method handles are resolved by metadata token rather than by name. Each token has to match
    // the method whose argument layout its wrapper builds.
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663918);
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663919);
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663920);
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_AddRef_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663921);
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_DecRef_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663922);
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663923);
    // This handle is used only by the parameterless constructor at the end of the class.
    global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr, 100663924);
  }
  
  /// <summary>
  /// Wraps a native object that already exists, given its pointer, and calls no native constructor.
  /// </summary>
  public NoSkinnedMeshBonesPool(global::System.IntPtr pointer) : base(pointer)
  {
  }
  private static readonly System.IntPtr NativeFieldInfoPtr_noSkinedMeshList;
  
  private static readonly System.IntPtr NativeFieldInfoPtr_instanceIndexPool;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77867, RefRangeEnd = 77868, XrefRangeStart = 77849, XrefRangeEnd = 77867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void Clear(Il2CppAnimationDots.DotsAvatar avatar)
  {
    // Throws if this wrapper has no native object, before any argument is prepared.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One slot for each native parameter: here only the avatar.
    IntPtr* intPtr = stackalloc IntPtr[1];
    // The plain conversion is used here rather than the NotNull form, so the avatar is not checked
    // for null at this step.
    intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(avatar);
    // The instance pointer and the argument array go to the runtime. Any native exception comes
    // back through exc and is not thrown at this point.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_Clear_Public_Void_DotsAvatar_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    // A nonzero exc is turned into a managed exception and thrown. A zero value means the native
    // call completed normally.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77868, XrefRangeEnd = 77872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public int GetFreeIndex()
  {
    // The method takes no arguments, so a null argument array is passed. The int result comes back
    // boxed as a native object.
    var methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing gives a pointer to the boxed value's data, which is read as a 32-bit int.
    return *(int*)(IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_String_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77917, RefRangeEnd = 77918, XrefRangeStart = 77872, XrefRangeEnd = 77917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public Il2CppAnimationDots.MeshMat GetOrCreate(Il2CppAnimationDots.DotsAvatar avatar, string assetPath)
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots, in the native parameter order: the avatar first, then the path.
    IntPtr* intPtr = stackalloc IntPtr[2];
    intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(avatar);
    // The managed string is converted into a native IL2CPP string before it is passed.
    intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
    var methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_GetOrCreate_Public_MeshMat_DotsAvatar_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned native pointer is handed to the MeshMat wrapper constructor.
    return new global::Il2CppAnimationDots.MeshMat(methodPtr);
  }
  
  /// <summary>
  /// The property keeps the native field's own spelling, noSkinedMeshList.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.NoSkinnedMeshBones> noSkinedMeshList
  {
    get
    {
      // The field's address is the object's base pointer plus the offset the runtime reports for
      // the cached field handle.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeFieldInfoPtr_noSkinedMeshList));
      IntPtr methodPtr = *(IntPtr*)ptr;
      global::Il2CppSystem.Collections.Generic.List<global::Il2CppAnimationDots.NoSkinnedMeshBones> gcHandle;
      // A zero reference in the field gives null. Otherwise the object pool supplies a managed
      // wrapper for that native list pointer.
      if ((IntPtr)methodPtr == global::System.IntPtr.Zero)
        gcHandle = (global::Il2CppSystem.Collections.Generic.List<global::Il2CppAnimationDots.NoSkinnedMeshBones>)null;
      else
        gcHandle = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppAnimationDots.NoSkinnedMeshBones>>(methodPtr);
      return gcHandle;
    }
    set
    {
      var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
      // garbage collector learns of the new reference.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeFieldInfoPtr_noSkinedMeshList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// The property is read-only. This wrapper offers no setter for the struct field.
  /// </summary>
  public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
  {
    get
    {
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeFieldInfoPtr_instanceIndexPool));
      // Boxing copies the UnsafeList struct out of the field into a new object. Reassigning
      // members of the returned value therefore leaves this pool's field unchanged.
      return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, ptr));
    }
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_String_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77971, RefRangeEnd = 77972, XrefRangeStart = 77945, XrefRangeEnd = 77971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public int Add(Il2CppAnimationDots.DotsAvatar avatar, string assetPath)
  {
    // Throws if this wrapper has no native object, before the two arguments are prepared.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[2];
    intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(avatar);
    intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
    // The arguments are laid out as in GetOrCreate: avatar first, then the native string.
    var methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr_Add_Internal_Int32_DotsAvatar_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boxed int result is unboxed and read in the same way as in GetFreeIndex.
    return *(int*)(IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_AddRef_Public_Void_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_DecRef_Public_Void_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Allocates a new native object of this class and then passes it to the pointer constructor. The
  /// body then runs the native parameterless constructor on that object.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77984, RefRangeEnd = 77985, XrefRangeStart = 77972, XrefRangeEnd = 77984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public NoSkinnedMeshBonesPool() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.NoSkinnedMeshBonesPool>.NativeClassPtr))
  {
    // The constructor is invoked with no arguments. Until it runs, the new object's fields hold
    // only their allocation defaults.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.NoSkinnedMeshBonesPool.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
