/*
 * Exposes a managed proxy over a native IL2CPP TEvent object, a ScriptableObject holding an event
 * type, begin and end times, a property object, an option value and a delegate callback. The
 * static constructor resolves the native class and caches handles to its fields and methods, and
 * the other members depend on those handles. Properties such as beginTime and methods such as
 * CompareTo run native code through il2cpp_runtime_invoke and unbox what it returns. The
 * m_-prefixed fields, optType and callback instead read and write instance memory directly at the
 * field's offset. After each invoke, a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

#nullable disable
namespace Il2CppDraveNia.AnimXFX {
  /// <summary>
  /// A managed instance holds only the native pointer given to the base class. All state lives in
  /// the native object, so two wrappers over the same pointer see the same values.
  /// </summary>
  [Serializable]
  public class TEvent : ScriptableObject {
    /// <summary>
    /// Field handles are used only to look up byte offsets with il2cpp_field_get_offset for direct
    /// memory access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optType;
    private static readonly IntPtr NativeFieldInfoPtr_callback;
    private static readonly IntPtr NativeFieldInfoPtr_m_EventType;
    private static readonly IntPtr NativeFieldInfoPtr_m_BeginTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_EndTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_TEventProp;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, either directly or after virtual
    /// resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_eventType_Public_get_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_eventType_Public_set_Void_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_beginTime_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_beginTime_Public_set_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_endTime_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_endTime_Public_set_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tEventProp_Public_get_TEventProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tEventProp_Public_set_Void_TEventProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_durationTime_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_New_Void_TEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static TEvent() {
      Il2CppClassPointerStore<TEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "TEvent");
      // Runs the native class's own static initialization before any field or method is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEvent>.NativeClassPtr);
      // Field lookups go by native name, so these strings must match the native field names
      // exactly.
      TEvent.NativeFieldInfoPtr_optType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "optType");
      TEvent.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "callback");
      TEvent.NativeFieldInfoPtr_m_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "m_EventType");
      TEvent.NativeFieldInfoPtr_m_BeginTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "m_BeginTime");
      TEvent.NativeFieldInfoPtr_m_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "m_EndTime");
      TEvent.NativeFieldInfoPtr_m_TEventProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEvent>.NativeClassPtr, "m_TEventProp");
      // Methods are found by metadata token, not by name, so the lookup stays exact even when
      // names overload.
      TEvent.NativeMethodInfoPtr_get_eventType_Public_get_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X600047B);
      TEvent.NativeMethodInfoPtr_set_eventType_Public_set_Void_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X600047C);
      TEvent.NativeMethodInfoPtr_get_beginTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X600047D);
      TEvent.NativeMethodInfoPtr_set_beginTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X600047E);
      TEvent.NativeMethodInfoPtr_get_endTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X600047F);
      TEvent.NativeMethodInfoPtr_set_endTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000480);
      TEvent.NativeMethodInfoPtr_get_tEventProp_Public_get_TEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000481);
      TEvent.NativeMethodInfoPtr_set_tEventProp_Public_set_Void_TEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000482);
      TEvent.NativeMethodInfoPtr_get_durationTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000483);
      TEvent.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000484);
      TEvent.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000485);
      TEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000486);
      TEvent.NativeMethodInfoPtr_CopyFrom_Public_Virtual_New_Void_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000487);
      TEvent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEvent>.NativeClassPtr, 0X6000488);
    }

    /// <summary>
    /// Calls the native getter, which returns a boxed value, then unboxes it and reads it as
    /// TEventType.
    /// </summary>
    public unsafe TEventType eventType {
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 47374, RefRangeEnd = 47375, XrefRangeStart = 47374, XrefRangeEnd = 47375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        // The result is discarded. The call throws before the invoke if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_get_eventType_Public_get_TEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Converts a native exception reported through obj into a managed throw, so callers never
        // read a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(TEventType*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox pattern as eventType, reading the boxed result as a
    /// double.
    /// </summary>
    public unsafe double beginTime {
      [CallerCount(7)] [CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_get_beginTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(double*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Reads the end time through the native getter, so any logic in that getter runs, unlike a
    /// direct read of m_EndTime.
    /// </summary>
    public unsafe double endTime {
      [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_get_endTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(double*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// A reference-type result comes back as an object pointer, not a boxed value, so nothing is
    /// unboxed here.
    /// </summary>
    public unsafe TEventProperty tEventProp {
      [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_get_tEventProp_Public_get_TEventProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr pointer = num;
        // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool.
        return num == IntPtr.Zero ? (TEventProperty) null : Il2CppObjectPool.Get<TEventProperty>(pointer);
      } [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The stack allocation lives only for this call, which is enough because the invoke
        // finishes before the setter returns.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_set_tEventProp_Public_set_Void_TEventProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    /// <summary>
    /// The duration is computed by the native getter, not here, so it reflects whatever the native
    /// object holds at call time.
    /// </summary>
    public unsafe double durationTime {
      [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_get_durationTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(double*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Resolves the method on the object's runtime class before invoking it. A native subclass's
    /// override is therefore the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1191519, RefRangeEnd = 1191520, XrefRangeStart = 1191515, XrefRangeEnd = 1191519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      // il2cpp_object_get_virtual_method maps the cached base handle to the override for this
      // object's actual class.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TEvent.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup. other may be null and is then
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191520, XrefRangeEnd = 1191526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int CompareTo(TEvent other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Like CompareTo, this invokes the cached handle without virtual resolution and accepts a null
    /// argument as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191526, XrefRangeEnd = 1191532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Equals(TEvent other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The native boolean is read as one byte. Any nonzero byte counts as true.
      return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
    }

    /// <summary>
    /// Dispatches virtually like GetHashCode, so a native override of CopyFrom runs. Its behaviour
    /// on a null eEvent is left entirely to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1191538, RefRangeEnd = 1191539, XrefRangeStart = 1191532, XrefRangeEnd = 1191538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CopyFrom(TEvent eEvent) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eEvent);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TEvent.NativeMethodInfoPtr_CopyFrom_Public_Virtual_New_Void_TEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor. It then
    /// runs the native protected constructor on it. Without that second step, the object would
    /// exist but would skip its native constructor.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1191492, RefRangeEnd = 1191501, XrefRangeStart = 1191492, XrefRangeEnd = 1191501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TEvent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TEvent>.NativeClassPtr)) {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(TEvent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
      // A throw here leaves the already allocated native object behind without a completed
      // constructor.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object. No native code runs and nothing is allocated.
    /// </summary>
    public TEvent(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Accesses the field directly at its offset, and the offset is looked up on each access. No
    /// native code runs, so no native exception can arise.
    /// </summary>
    public unsafe OptType optType {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_optType));
        return *(OptType*) num;
      } set {
        *(OptType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_optType)) = value;
      }
    }

    /// <summary>
    /// Reads the stored object pointer at the field's offset. Zero becomes null, and any other
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Delegate callback {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_callback));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? (Il2CppSystem.Delegate) null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(pointer);
      } set {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_callback));
        // Writes through the GC write barrier so the collector records the new reference. A plain
        // pointer store would skip that bookkeeping. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the raw field, bypassing the native eventType getter and any logic inside
    /// it.
    /// </summary>
    public unsafe TEventType m_EventType {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_EventType));
        return *(TEventType*) num;
      } set {
        *(TEventType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_EventType)) = value;
      }
    }

    /// <summary>
    /// Accesses the raw field directly. A write here runs none of the native setter's code, which
    /// beginTime's native setter would.
    /// </summary>
    public unsafe double m_BeginTime {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_BeginTime));
        return *(double*) num;
      } set {
        *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_BeginTime)) = value;
      }
    }

    /// <summary>
    /// Accesses the raw field directly, bypassing the native endTime accessors.
    /// </summary>
    public unsafe double m_EndTime {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_EndTime));
        return *(double*) num;
      } set {
        *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_EndTime)) = value;
      }
    }

    /// <summary>
    /// Dereferences the field slot twice: once to test for zero, then again to wrap the pointer,
    /// which maps a zero pointer to null.
    /// </summary>
    public unsafe TEventProperty m_TEventProp {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_TEventProp));
        return *(IntPtr*) num == IntPtr.Zero ? (TEventProperty) null : Il2CppObjectPool.Get<TEventProperty>(*(IntPtr*) num);
      } set {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (long) IL2CPP.il2cpp_field_get_offset(TEvent.NativeFieldInfoPtr_m_TEventProp));
        // As with callback, the reference is stored through the write barrier so the GC tracks the
        // new object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
