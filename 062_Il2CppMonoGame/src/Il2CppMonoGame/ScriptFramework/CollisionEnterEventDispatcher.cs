/*
 * Exposes a native collision-event component so managed code can create one and forward a
 * collision to it. The static constructor finds the class in Mono.dll, initialises it and caches
 * two method handles by token. OnCollisionEnter invokes the native instance method with the
 * collision as its only argument. The parameterless constructor allocates a native object and then
 * runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework;

public class CollisionEnterEventDispatcher : CollisionEventDispatcher
{
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static CollisionEnterEventDispatcher()
  {
    // Stored before the token lookups, which read the pointer back from the store.
    Il2CppClassPointerStore<CollisionEnterEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (CollisionEnterEventDispatcher));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEnterEventDispatcher>.NativeClassPtr);
    // Method handles are fetched by metadata token on this class, so they hold only while the
    // native assembly matches these tokens.
    CollisionEnterEventDispatcher.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEnterEventDispatcher>.NativeClassPtr, 100663400);
    CollisionEnterEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEnterEventDispatcher>.NativeClassPtr, 100663401);
  }

  /// <summary>
  /// This method is used in game code, use linter \ rider reference search to find where.
  /// <para>Found usages: 0</para>
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208771, XrefRangeStart = 208768)]
  public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
  {
    // The converted pointer is discarded; the invoke below converts this again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* void_args = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision)
    };
    // This object is the target and the collision the sole argument; the exception check follows.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CollisionEnterEventDispatcher.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This method is used in game code, use linter \ rider reference search to find where.
  /// <para>Found usages: 24</para>
  /// </summary>
  [CallerCount(24)]
  [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 19220, RefRangeStart = 19196, XrefRangeEnd = 19220, XrefRangeStart = 19196)]
  public unsafe CollisionEnterEventDispatcher()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEnterEventDispatcher>.NativeClassPtr))
  {
    // Runs the native constructor on the object just allocated by the chained constructor; it must
    // come after that allocation.
    IL2CPP.il2cpp_runtime_invoke(CollisionEnterEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs.
  /// </summary>
  public CollisionEnterEventDispatcher(IntPtr pointer) : base(pointer)
  {
  }
}
