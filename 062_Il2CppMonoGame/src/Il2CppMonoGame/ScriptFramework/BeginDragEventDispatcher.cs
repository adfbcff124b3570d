/*
 * Exposes a native pointer-event component so managed code can create one and forward a begin-drag
 * event to it. The static constructor finds the native class in Mono.dll, initialises it and
 * caches two method handles by token. OnBeginDrag passes the event data to the native instance
 * method. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework;

public class BeginDragEventDispatcher : PointerEventDispatcher
{
  private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static BeginDragEventDispatcher()
  {
    // The class pointer must be stored before the token lookups, which read it back from the
    // store.
    Il2CppClassPointerStore<BeginDragEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (BeginDragEventDispatcher));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginDragEventDispatcher>.NativeClassPtr);
    BeginDragEventDispatcher.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginDragEventDispatcher>.NativeClassPtr, 100663398);
    BeginDragEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginDragEventDispatcher>.NativeClassPtr, 100663399);
  }

  /// <summary>
  /// This method is used in game code, use linter \ rider reference search to find where.
  /// <para>Found usages: 0</para>
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208768, XrefRangeStart = 208765)]
  public virtual unsafe void OnBeginDrag(PointerEventData eventData)
  {
    // The result is discarded; the invoke below converts this again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* void_args = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData)
    };
    // Instance call: this object is the target and the event data the sole argument, with native
    // exceptions checked right after.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BeginDragEventDispatcher.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This method is used in game code, use linter \ rider reference search to find where.
  /// <para>Found usages: 24</para>
  /// </summary>
  [CallerCount(24)]
  [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 19220, RefRangeStart = 19196, XrefRangeEnd = 19220, XrefRangeStart = 19196)]
  public unsafe BeginDragEventDispatcher()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginDragEventDispatcher>.NativeClassPtr))
  {
    // The chained allocation only reserves the native object; this call runs its native
    // constructor and must follow that allocation.
    IL2CPP.il2cpp_runtime_invoke(BeginDragEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without calling the native constructor.
  /// </summary>
  public BeginDragEventDispatcher(IntPtr pointer) : base(pointer)
  {
  }
}
