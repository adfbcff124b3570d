/*
 * Exposes a native IL2CPP UI component to managed code as a MonoBehaviour wrapper whose state
 * lives entirely in the native object at Pointer. The static constructor resolves the native
 * class, seven field handles and six method handles once, and C# runs it before any member below
 * can be used. Properties read and write the native fields at runtime-reported offsets. Methods
 * forward to the native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

#nullable disable
namespace Il2CppXD.SDK.Common.PC.Internal
{
  /// <summary>
  /// Holds no instance data of its own; every property and method works on the native object that
  /// the inherited Pointer refers to.
  /// </summary>
  public class AreaCodeCell : MonoBehaviour
  {
    /// <summary>
    /// Each handle is filled exactly once by the static constructor and then read by the matching
    /// property or method; none is written again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSelected;
    private static readonly IntPtr NativeFieldInfoPtr_CodeData;
    private static readonly IntPtr NativeFieldInfoPtr_isSelected;
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly IntPtr NativeFieldInfoPtr_regionText;
    private static readonly IntPtr NativeFieldInfoPtr_codeText;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Public_Void_AreaCodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection_Public_Void_AreaCodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action<AreaCodeData> OnSelected
    {
      get
      {
        // Adds the field's offset, asked of the runtime on every access, to the object's base
        // address and reads the raw object reference stored there.
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_OnSelected)).ToPointer();
        Il2CppSystem.Action<AreaCodeData> action;
        // A zero reference becomes managed null; any other value is turned into a wrapper by the
        // object pool rather than by constructing one directly.
        if (num == (IntPtr) 0)
          action = (Il2CppSystem.Action<AreaCodeData>) null;
        else
          action = Il2CppObjectPool.Get<Il2CppSystem.Action<AreaCodeData>>(num);
        return action;
      }
      // Reference fields are written through the GC write barrier so the native collector notices
      // the new reference; a plain pointer store would bypass it.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe AreaCodeData CodeData
    {
      get
      {
        // Same offset-then-read pattern as OnSelected, giving the data record this cell currently
        // shows.
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_CodeData)).ToPointer();
        AreaCodeData areaCodeData;
        if (num == (IntPtr) 0)
          areaCodeData = (AreaCodeData) null;
        else
          areaCodeData = Il2CppObjectPool.Get<AreaCodeData>(num);
        return areaCodeData;
      }
      // Same barrier-based write as the other reference fields.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_CodeData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe bool isSelected
    {
      // The bool is stored inline in the native object, so it is read and written directly with no
      // pool lookup and no write barrier.
      get => *(bool*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_isSelected)).ToPointer();
      set => *(bool*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_isSelected)).ToPointer() = value;
    }

    public unsafe Button button
    {
      get
      {
        // Same offset-then-read pattern, here for the native Button component reference.
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_button)).ToPointer();
        Button button;
        if (num == (IntPtr) 0)
          button = (Button) null;
        else
          button = Il2CppObjectPool.Get<Button>(num);
        return button;
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Image iconImage
    {
      get
      {
        // Same offset-then-read pattern, here for the icon Image reference.
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_iconImage)).ToPointer();
        Image image;
        if (num == (IntPtr) 0)
          image = (Image) null;
        else
          image = Il2CppObjectPool.Get<Image>(num);
        return image;
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Text regionText
    {
      get
      {
        // Same pattern for the region label; it and codeText resolve to distinct field handles
        // despite sharing the Text type.
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_regionText)).ToPointer();
        Text text;
        if (num == (IntPtr) 0)
          text = (Text) null;
        else
          text = Il2CppObjectPool.Get<Text>(num);
        return text;
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_regionText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Text codeText
    {
      get
      {
        IntPtr num = *(IntPtr*) IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_codeText)).ToPointer();
        Text text;
        if (num == (IntPtr) 0)
          text = (Text) null;
        else
          text = Il2CppObjectPool.Get<Text>(num);
        return text;
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(AreaCodeCell.NativeFieldInfoPtr_codeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164235, XrefRangeEnd = 1164271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Awake()
    {
      // The result is discarded; the call only checks that this wrapper refers to a native object
      // before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // Awake is virtual natively, so the method is first resolved against the object's runtime
      // class, and a native override runs instead of the base body. It takes no arguments, hence
      // the null argument array; num1 receives any thrown native exception.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AreaCodeCell.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
      // A nonzero num1 is a native exception object and is rethrown here as a managed exception;
      // zero means the call returned normally.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1164273, RefRangeEnd = 1164274, XrefRangeStart = 1164271, XrefRangeEnd = 1164273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCell(AreaCodeData Data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // runtime_invoke takes an array of argument pointers; for a reference-type argument the slot
      // holds the object's native pointer, so one stack slot suffices.
      IntPtr* values = stackalloc IntPtr[1];
      *values = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) Data);
      IntPtr num1;
      // The method is called directly by its handle with no virtual lookup, unlike Awake.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AreaCodeCell.NativeMethodInfoPtr_UpdateCell_Public_Void_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) values, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1164300, RefRangeEnd = 1164301, XrefRangeStart = 1164286, XrefRangeEnd = 1164300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSelection(AreaCodeData SelectData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Packs SelectData's native pointer into a one-slot argument array just as UpdateCell does.
      IntPtr* values = stackalloc IntPtr[1];
      *values = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) SelectData);
      IntPtr num1;
      // Invokes the overload that takes a data record; its handle is distinct from the Boolean
      // overload's, so the two never collide.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AreaCodeCell.NativeMethodInfoPtr_UpdateSelection_Public_Void_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) values, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164301, XrefRangeEnd = 1164305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClicked()
    {
      // Private in the native class but callable here; it takes no arguments and is invoked
      // non-virtually.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AreaCodeCell.NativeMethodInfoPtr_OnClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AreaCodeCell()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr))
    {
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AreaCodeCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
      // A failure inside the native constructor surfaces here, after the native object has already
      // been allocated.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the route
    /// for objects that already exist natively.
    /// </summary>
    public AreaCodeCell(IntPtr pointer)
      : base(pointer)
    {
    }

    static AreaCodeCell()
    {
      // The native class is found by assembly, namespace and class name; every later lookup in
      // this constructor depends on this pointer.
      Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", nameof (AreaCodeCell));
      // Runs the native class's static initialization before its fields and methods are looked up
      // and used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr);
      // Fields are found by name, and nameof ties each string to the property name, so renaming a
      // property here changes the name searched for natively.
      AreaCodeCell.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (OnSelected));
      AreaCodeCell.NativeFieldInfoPtr_CodeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (CodeData));
      AreaCodeCell.NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (isSelected));
      AreaCodeCell.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (button));
      AreaCodeCell.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (iconImage));
      AreaCodeCell.NativeFieldInfoPtr_regionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (regionText));
      AreaCodeCell.NativeFieldInfoPtr_codeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, nameof (codeText));
      // Methods are found by metadata token rather than by name, which is how the two
      // UpdateSelection overloads get separate handles.
      AreaCodeCell.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664896);
      AreaCodeCell.NativeMethodInfoPtr_UpdateCell_Public_Void_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664897);
      AreaCodeCell.NativeMethodInfoPtr_UpdateSelection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664898);
      AreaCodeCell.NativeMethodInfoPtr_UpdateSelection_Public_Void_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664899);
      AreaCodeCell.NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664900);
      AreaCodeCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeCell>.NativeClassPtr, 100664901);
    }
  }
}
