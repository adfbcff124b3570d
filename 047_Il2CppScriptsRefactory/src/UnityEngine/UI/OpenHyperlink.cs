/*
 * Exposes the native IL2CPP class UnityEngine.UI.OpenHyperlink from Client.dll to managed code as
 * a MonoBehaviour proxy. The static constructor looks up the class pointer, field handles and
 * method handles once, and every member reads them from there. Each method puts its arguments into
 * a native pointer array, invokes the resolved method on this object's native pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception. Properties read and write the native
 * object's fields in place at runtime-reported offsets, wrapping references through the object
 * pool and storing them behind a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.EventSystems;

#nullable disable
namespace UnityEngine.UI;

public class OpenHyperlink : MonoBehaviour
{
  /// <summary>
  /// Field handles, resolved by name in the static constructor; the properties turn them into byte
  /// offsets on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_uiCamera;
  private static readonly IntPtr NativeFieldInfoPtr_isOpenDirectly;
  private static readonly IntPtr NativeFieldInfoPtr_onHyperlinkClicked;
  private static readonly IntPtr NativeFieldInfoPtr__text;
  /// <summary>
  /// Method handles, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_onHyperlinkClicked_Public_add_Void_Action_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_onHyperlinkClicked_Public_rem_Void_Action_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer is stored first because every field and method lookup after it takes that
  /// pointer as input; the class is initialized before any handle is used.
  /// </summary>
  static OpenHyperlink()
  {
    Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", nameof (OpenHyperlink));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr);
    OpenHyperlink.NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, nameof (uiCamera));
    OpenHyperlink.NativeFieldInfoPtr_isOpenDirectly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, "isOpenDirectly");
    OpenHyperlink.NativeFieldInfoPtr_onHyperlinkClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, nameof (onHyperlinkClicked));
    OpenHyperlink.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, "_text");
    // Methods are found by token rather than by name, so each handle points at one exact method
    // definition.
    OpenHyperlink.NativeMethodInfoPtr_add_onHyperlinkClicked_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, 100663589);
    OpenHyperlink.NativeMethodInfoPtr_remove_onHyperlinkClicked_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, 100663590);
    OpenHyperlink.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, 100663591);
    OpenHyperlink.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, 100663592);
    OpenHyperlink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr, 100663593);
  }

  [SpecialName]
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 39805, RefRangeEnd = 39806, XrefRangeStart = 39801, XrefRangeEnd = 39805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void add_onHyperlinkClicked(Il2CppSystem.Action<string> value)
  {
    // Throws if this wrapper has no native object before any work is done; the result is discarded
    // and fetched again for the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // One slot for the single parameter; the non-NotNull conversion lets a null delegate pass as a
    // zero pointer instead of throwing.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    // The method returns void, so the result is unused; exc receives a native exception pointer,
    // or zero on success.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenHyperlink.NativeMethodInfoPtr_add_onHyperlinkClicked_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    // Turns a non-zero native exception pointer into a managed exception, so native failures
    // surface to the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirrors add_onHyperlinkClicked but calls the native remove accessor, so unsubscribing follows
  /// the native event's own rules.
  /// </summary>
  [SpecialName]
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 39810, RefRangeEnd = 39811, XrefRangeStart = 39806, XrefRangeEnd = 39810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void remove_onHyperlinkClicked(Il2CppSystem.Action<string> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenHyperlink.NativeMethodInfoPtr_remove_onHyperlinkClicked_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Takes no arguments, so a null argument array is passed to the native Start.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39811, XrefRangeEnd = 39815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenHyperlink.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the click's PointerEventData to the native handler; a null eventData reaches it as a
  /// zero pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 39824, RefRangeEnd = 39825, XrefRangeStart = 39815, XrefRangeEnd = 39824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnPointerClick(PointerEventData eventData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenHyperlink.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Managed construction: the chained call allocates a fresh native object without running
  /// constructor logic, and the body then runs the native .ctor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39825, XrefRangeEnd = 39826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OpenHyperlink()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenHyperlink>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpenHyperlink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object and runs no native constructor; this is the path used when a
  /// pointer read from a field is wrapped.
  /// </summary>
  public OpenHyperlink(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Getter: the field address is the object pointer plus the runtime-reported offset; a zero
  /// reference yields null, and otherwise the pool supplies a Camera wrapper for it.
  /// </summary>
  public unsafe UnityEngine.Camera uiCamera
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_uiCamera));
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? (UnityEngine.Camera) null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_uiCamera));
      IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Writes through the GC write barrier so the collector sees the new reference; writing the
      // pointer directly would bypass that.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
    }
  }

  public unsafe bool isOpenDirectly
  {
    // The bool is stored as one byte, and any non-zero byte reads as true.
    get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_isOpenDirectly)) != (sbyte) 0;
    set
    {
      // Always writes exactly 1 or 0, so the native side only ever sees canonical values.
      sbyte num = value ? (sbyte) 1 : (sbyte) 0;
      *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_isOpenDirectly)) = num;
    }
  }

  /// <summary>
  /// Reads and writes the event's backing delegate directly; setting it replaces every current
  /// subscriber at once, unlike the add and remove methods above.
  /// </summary>
  public unsafe Il2CppSystem.Action<string> onHyperlinkClicked
  {
    get
    {
      // Same offset arithmetic as uiCamera; an unset delegate reads as null rather than as an
      // empty wrapper.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_onHyperlinkClicked));
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? (Il2CppSystem.Action<string>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr_onHyperlinkClicked));
      IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The write barrier is needed here too, because the field holds a managed delegate
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
    }
  }

  /// <summary>
  /// Same read and write pattern as uiCamera, but for the TMP_Text reference held by the component.
  /// </summary>
  public unsafe TMP_Text _text
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr__text));
      IntPtr intPtr = *(IntPtr*) num;
      // A zero field means no text component is assigned, so callers must check for null.
      return intPtr == IntPtr.Zero ? (TMP_Text) null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OpenHyperlink.NativeFieldInfoPtr__text));
      IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Assigning null stores a zero pointer, which clears the reference on the native side.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
    }
  }
}
