/*
 * Exposes a native runtime class to managed code, forwarding every field access and method call
 * through the IL2CPP runtime API instead of running managed logic. The static constructor resolves
 * the native class, its two fields and its methods once, and every property and method after that
 * relies on those cached handles. Fields are read and written at raw byte offsets from the native
 * object. Methods go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one. Two nested wrappers cover a helper class with two cached string predicates and an
 * async state machine that points back at a HotfixState.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppXD.GameState;

/// <summary>
/// Managed proxy over a native HotfixState object; it keeps no data of its own beyond the native
/// pointer handed to the State base, so two wrappers over one pointer see the same fields.
/// </summary>
public class HotfixState : State
{
  /// <summary>
  /// Native field handle, set once in the static constructor; each access asks the runtime for the
  /// field's byte offset from it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_hotfix;

  private static readonly nint NativeFieldInfoPtr_isFinish;

  /// <summary>
  /// Method handles like this one are base-class slots: the virtual wrappers below resolve the
  /// object's actual override from them on every call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0;

  /// <summary>
  /// Handles for the non-virtual methods are invoked as they are, with no override lookup.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnHotfixFinish_Handler_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_CopyAssemblies_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix hotfix
  {
    get
    {
      // The field lives at object address plus field offset; for an object at address A and an
      // offset of 16, the pointer read sits at A + 16.
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotfix));
      nint num2 = *(nint*)(void**)num;
      Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix result;
      // A zero slot means the native field holds no object, so the getter returns null rather than
      // wrapping address zero.
      if (num2 == 0)
      {
        result = null;
      }
      else
      {
        // Wraps the native pointer in a managed object through Il2CppObjectPool instead of
        // constructing a new wrapper directly.
        result = Il2CppObjectPool.Get<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.IHotFix>(num2);
      }
      return result;
    }
    set
    {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      // Reference fields are stored through the GC write barrier so the native collector sees the
      // new reference; a plain pointer write would bypass it. Assigning null stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotfix)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  public unsafe bool isFinish
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish));
      // A bool is a plain value, so it is read straight from memory with no wrapping and needs no
      // write barrier when set.
      return *(bool*)(void*)num;
    }
    set
    {
      *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = value;
    }
  }

  /// <summary>
  /// Runs once before any member is used; every handle below stays zero until it finishes, and the
  /// nested types rely on the class pointer it sets.
  /// </summary>
  static HotfixState()
  {
    // Looks up the native class by image, namespace and class name; the rest of this constructor
    // depends on the pointer found here.
    Il2CppClassPointerStore<HotfixState>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "HotfixState");
    // Initializes the native class before any of its fields or methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotfixState>.NativeClassPtr);
    // Fields are looked up by name, while methods below are looked up by metadata token.
    NativeFieldInfoPtr_hotfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, "hotfix");
    NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, "isFinish");
    NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663303);
    NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663304);
    NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663305);
    NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663306);
    NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663307);
    NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663308);
    NativeMethodInfoPtr_OnHotfixFinish_Handler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663309);
    NativeMethodInfoPtr_CopyAssemblies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663310);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, 100663311);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101439, XrefRangeEnd = 101442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnCreate()
  {
    // Result is discarded; the call checks that this wrapper has a native object before the method
    // is dispatched.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    nint arg;
    // Resolves the virtual method on the native object itself, so a native subclass override of
    // OnCreate runs rather than the base body. No arguments are passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out arg);
    // Turns a non-zero native exception pointer into a thrown managed exception; with zero it
    // returns normally.
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101442, XrefRangeEnd = 101465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnEnter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    nint arg;
    // Same virtual dispatch as OnCreate, applied to OnEnter.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101468, XrefRangeEnd = 101471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnExit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    nint arg;
    // OnExit follows the same dispatch and exception path as the other lifecycle calls.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101471, XrefRangeEnd = 101472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    nint arg;
    // OnDestroy likewise resolves the override at call time and passes no arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  [CallerCount(0)]
  public override unsafe bool IsFinish()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    // The runtime returns the bool result as a boxed object pointer, not as a raw value.
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
    // Unboxing gives the address of the bool inside the box, which is then read; for a true result
    // the byte there is non-zero.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 101472, RefRangeEnd = 101482, XrefRangeStart = 101472, XrefRangeEnd = 101472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnHotfixFinish_Handler()
  {
    // Invokes the method handle directly with no virtual lookup, so a native override, if any, is
    // not chosen here.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHotfixFinish_Handler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101482, XrefRangeEnd = 101488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CopyAssemblies()
  {
    // Like OnHotfixFinish_Handler, calls the native method directly on this object and returns
    // nothing.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyAssemblies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, then runs the native constructor on it; the
  /// allocation alone leaves the native constructor unrun.
  /// </summary>
  [CallerCount(2016)]
  [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HotfixState()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotfixState>.NativeClassPtr))
  {
    // Runs after the chained pointer constructor has attached the new native object to this
    // wrapper.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var arg);
    Il2CppException.RaiseExceptionIfNecessary(arg);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; used when the runtime
  /// already holds the object.
  /// </summary>
  public HotfixState(nint pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Wrapper for a nested native class whose static fields hold one instance of itself and two
  /// cached string predicates.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("RENRELOR.GameState.HotfixState+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the static fields; static fields are read and written through the runtime, not
    /// by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;

    private static readonly nint NativeFieldInfoPtr___9__9_0;

    private static readonly nint NativeFieldInfoPtr___9__9_1;

    /// <summary>
    /// Method handles for the constructor and the two predicates, filled by the nested static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__CopyAssemblies_b__9_0_Internal_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__CopyAssemblies_b__9_1_Internal_Boolean_String_0;

    public static unsafe __c __9
    {
      get
      {
        nint intPtr = default(nint);
        // The runtime copies the static field's value into the local; it starts at zero so an
        // unset read yields null.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
        nint intPtr2 = intPtr;
        __c result;
        // A zero pointer means no instance is stored, so null is returned.
        if (intPtr2 == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<__c>(intPtr2);
        }
        return result;
      }
      set
      {
        // Stores the wrapper's native pointer, or zero for a null value, into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
    }

    /// <summary>
    /// Cached native delegate taking a string and returning a bool; reads and writes follow the
    /// same zero-means-null rule as the property above.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, bool> __9__9_0
    {
      get
      {
        nint intPtr = default(nint);
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
        nint intPtr2 = intPtr;
        Il2CppSystem.Func<string, bool> result;
        if (intPtr2 == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
    }

    /// <summary>
    /// Second cached predicate, stored in its own static field with the same get and set logic.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, bool> __9__9_1
    {
      get
      {
        nint intPtr = default(nint);
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &intPtr);
        nint intPtr2 = intPtr;
        Il2CppSystem.Func<string, bool> result;
        if (intPtr2 == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
    }

    /// <summary>
    /// Resolves the nested class through HotfixState's class pointer, so it needs that pointer
    /// already set.
    /// </summary>
    static __c()
    {
      // Nested types are found by name under their enclosing native class, not by namespace.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
      NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
      // Method tokens are resolved against the nested class, not against HotfixState.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663313);
      NativeMethodInfoPtr__CopyAssemblies_b__9_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663314);
      NativeMethodInfoPtr__CopyAssemblies_b__9_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Allocates a native instance of the nested class and runs its native constructor, as the
    /// HotfixState constructor does.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Calls the first native predicate on one string and returns its bool verdict.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CopyAssemblies_b__9_0(string assembly)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      // The native call takes an array of argument pointers; one slot holds the single string.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(assembly);
      // The managed string is converted to a native string before the call, and the method runs on
      // this instance.
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyAssemblies_b__9_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
      // Unboxes the boxed bool that the runtime returns.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling and unboxing as the first predicate, but bound to the second native method.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CopyAssemblies_b__9_1(string assembly)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      nint* args = stackalloc nint[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(assembly);
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyAssemblies_b__9_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c(nint pointer)
        : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wrapper for a native async state machine; its fields hold the step counter, the builder, the
  /// HotfixState it works on and a pending awaiter.
  /// </summary>
  [ObfuscatedName("RENRELOR.GameState.HotfixState+<CopyAssemblies>d__9")]
  public sealed class _CopyAssemblies_d__9 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Byte-offset handle for the integer state that MoveNext reads to know where to resume.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___t__builder;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Handles for the two IAsyncStateMachine methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Read and written in place as a raw int at its field offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)(void*)num;
      }
      set
      {
        *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// No setter; the getter returns a box built from the field's bytes.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder
    {
      get
      {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
        // il2cpp_value_box makes a new boxed object from the bytes at the field address, so
        // changes to the returned wrapper do not reach the field.
        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Reference to the HotfixState the state machine works on; zero reads as null.
    /// </summary>
    public unsafe HotfixState __4__this
    {
      get
      {
        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        // Loads the object pointer stored in the field before deciding between null and a pooled
        // wrapper.
        nint num2 = *(nint*)(void**)num;
        HotfixState result;
        if (num2 == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<HotfixState>(num2);
        }
        return result;
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Written through the GC write barrier, as with HotfixState.hotfix.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
    }

    /// <summary>
    /// Pending awaiter for a task of TaskResult; like the builder, it is read as a new box with no
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TaskResult> __u__1
    {
      get
      {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TaskResult>>.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Resolves the state machine type under HotfixState and caches its field and method handles.
    /// </summary>
    static _CopyAssemblies_d__9()
    {
      Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotfixState>.NativeClassPtr, "<CopyAssemblies>d__9");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr);
      // Field names are looked up exactly as the native type declares them.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, "<>u__1");
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, 100663316);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr, 100663317);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101341, XrefRangeEnd = 101439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      nint arg;
      // Value-type methods take a pointer to the raw data, so the box is unboxed first and that
      // address is passed as the instance.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      // The state machine argument is passed as its native pointer, or zero when it is null.
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
      // Passes the address of that single pointer as the argument array, and unboxes this as the
      // instance for the same reason as MoveNext.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(&intPtr), out var arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing boxed native instance without copying or initializing it.
    /// </summary>
    public _CopyAssemblies_d__9(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this type with default field values and calls no constructor.
    /// </summary>
    public _CopyAssemblies_d__9()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyAssemblies_d__9>.NativeClassPtr))
    {
    }
  }
}
