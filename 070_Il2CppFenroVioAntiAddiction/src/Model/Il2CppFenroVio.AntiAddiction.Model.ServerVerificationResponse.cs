/*
 * Wraps a native object living in the IL2CPP runtime so that managed code can read and write its
 * result object and two strings. The static constructor runs first and resolves the native class,
 * three field handles and five method handles; every member below depends on those handles. The
 * Code and Message properties call the native getter and setter methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The Result and
 * backing-field properties skip the native methods and read or write the object's memory directly,
 * at offsets looked up from the field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppFenroVio.AntiAddiction.Model;

/// <summary>
/// Each instance holds only a pointer to its native counterpart, which the base class keeps; no
/// state is held on the managed side.
/// </summary>
public class ServerVerificationResponse : global::Il2CppFenroVio.AntiAddiction.Model.BaseResponse
{
  /// <summary>
  /// Field and method handles are filled once by the static constructor and shared by all
  /// instances; the accessors are not usable before it runs.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Result;
  private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_Code_Internal_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Code_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Message_Internal_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe string Code
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded, so this call matters only for the check it performs before the
      // native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1;
      // The getter takes no arguments, so a null argument array is passed; the returned value is a
      // native string pointer, converted below.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_get_Code_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc1);
      // Rethrows on the managed side when the native getter threw, before the string conversion
      // runs.
      Il2CppException.RaiseExceptionIfNecessary(exc1);
      string str = IL2CPP.Il2CppStringToManaged(num1);
      return str;
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The native setter takes one argument, so a one-slot array on the stack holds the converted
      // string pointer for the duration of the call.
      IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
      intPtrPtr1[0] = (IntPtr) (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr* intPtrPtr2 = intPtrPtr1;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_set_Code_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe string Message
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1;
      // Same pattern as the Code getter; only the method handle differs.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_get_Message_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc1);
      Il2CppException.RaiseExceptionIfNecessary(exc1);
      string str = IL2CPP.Il2CppStringToManaged(num1);
      return str;
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same one-argument layout as the Code setter; the array lives only on this stack frame.
      IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
      intPtrPtr1[0] = (IntPtr) (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr* intPtrPtr2 = intPtrPtr1;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native parameterless constructor on it; the allocation must come first, since the
  /// constructor call needs the object's pointer.
  /// </summary>
  [CallerCount(2016)]
  [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ServerVerificationResponse()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr))
  {
    IntPtr exc;
    // Without this call the native object would exist but its own constructor logic would never
    // have run.
    IL2CPP.il2cpp_runtime_invoke(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor is run, so the object must
  /// already be initialised.
  /// </summary>
  public ServerVerificationResponse(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field in place rather than through any method, so no native logic
  /// runs on access.
  /// </summary>
  public unsafe VerificationResult Result
  {
    get
    {
      // The field offset is fetched from the runtime on each access and added to the object's
      // address; the pointer stored there is read raw.
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr_Result));
      VerificationResult verificationResult;
      // A zero pointer means the native field is empty, so null is returned instead of a wrapper.
      if (num1 == IntPtr.Zero)
      {
        verificationResult = (VerificationResult) null;
      }
      else
      {
        IntPtr num2 = num1;
        // Gets a managed wrapper for the native pointer from the object pool rather than building
        // one here.
        verificationResult = Il2CppObjectPool.Get<VerificationResult>(num2);
      }
      return verificationResult;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr target = num1 + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr_Result);
      // Uses the variant without the null check, so assigning null stores a zero pointer and
      // clears the field.
      IntPtr objectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores through the runtime's write barrier so the garbage collector learns of the new
      // reference; a plain memory write would bypass that.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, target, objectBaseToPtr);
    }
  }

  /// <summary>
  /// Reads and writes the string field behind Code directly, skipping the native getter and setter
  /// that the Code property invokes.
  /// </summary>
  public unsafe string _Code_k__BackingField
  {
    get
    {
      // The raw pointer at the field offset is converted to a managed string on every read.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Code_k__BackingField)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A new native string is made from the managed value and stored through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Code_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same direct access as the Code backing field, for the field behind Message.
  /// </summary>
  public unsafe string _Message_k__BackingField
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Message_k__BackingField)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  static ServerVerificationResponse()
  {
    // Looks the class up by assembly file, namespace and class name; every later lookup in this
    // constructor needs the pointer stored here.
    Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", nameof (ServerVerificationResponse));
    // Runs the native class initialiser before any field or method of the class is looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr);
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, nameof (Result));
    // The backing fields are found by their compiler-given names, which differ from the property
    // names.
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, "<Code>k__BackingField");
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, "<Message>k__BackingField");
    // Methods are resolved by metadata token rather than by name; the five handles are fetched in
    // one consecutive run of tokens.
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_get_Code_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, 100663664);
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_set_Code_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, 100663665);
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_get_Message_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, 100663666);
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, 100663667);
    global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.AntiAddiction.Model.ServerVerificationResponse>.NativeClassPtr, 100663668);
  }
}
