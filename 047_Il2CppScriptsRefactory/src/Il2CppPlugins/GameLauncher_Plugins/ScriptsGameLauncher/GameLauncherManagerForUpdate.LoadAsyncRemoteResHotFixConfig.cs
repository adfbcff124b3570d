/*
 * Lets managed code drive a native IL2CPP iterator object nested in GameLauncherManagerForUpdate,
 * and declares handle slots for a second nested class. The static constructor resolves the native
 * class first, then each field handle by its native name and each method handle by token. The
 * instance members use those handles: the methods call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, while the properties
 * read and write the object's fields at offsets from its native pointer. Because of that order, no
 * member works until the static constructor has filled the handles, which C# ensures runs before
 * the first use of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate: MonoBehaviour
{
  /// <summary>
  /// Wraps one native iterator instance: each member works on the native object that Pointer refers
  /// to, and no state is kept on the managed side.
  /// </summary>
  [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<LoadAsyncRemoteResHotFixConfig>d__70")]
  public sealed class _LoadAsyncRemoteResHotFixConfig_d__70 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles filled by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where its field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;
    private static readonly IntPtr NativeFieldInfoPtr___8__1;
    private static readonly IntPtr NativeFieldInfoPtr_needHint;
    private static readonly IntPtr NativeFieldInfoPtr__count_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper method below hands
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer; it does not create or start a new
    /// native iterator.
    /// </summary>
    public _LoadAsyncRemoteResHotFixConfig_d__70(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192L, RefRangeEnd = 8758L, XrefRangeStart = 192L, XrefRangeEnd = 8758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      // Passes a null argument array because the native method takes no parameters; the final out
      // value receives any native exception object.
      IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
      // Rethrows a native exception as a managed one, so a failed native call never returns to the
      // caller as if it had succeeded.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 43243L, XrefRangeEnd = 43260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      // The native call returns its bool boxed as an object, so obj1 is a pointer to a boxed value
      // and not the value itself.
      IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj2);
      // This check must come before the unbox below, because after a native exception obj1 is not
      // a valid boxed bool.
      Il2CppException.RaiseExceptionIfNecessary(obj2);
      // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it as
      // bool* yields whether the iterator advanced.
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Reads the current element through the generic IEnumerator&lt;object&gt; implementation; the
    /// non-generic Current below uses a different method handle but follows the same steps.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 22055L, RefRangeEnd = 22057L, XrefRangeStart = 22055L, XrefRangeEnd = 22057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The native getter returns an object reference directly, so no unboxing is needed here,
        // unlike MoveNext.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr ptr = pointer;
        Il2CppSystem.Object @object;
        // A zero pointer becomes a managed null, so a null Current passes through instead of
        // producing a wrapper around address zero.
        if (pointer == IntPtr.Zero)
          @object = (Il2CppSystem.Object) null;
        else
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        return @object;
      }
    }

    /// <summary>
    /// Calls the native Reset. Whatever the native side does, including throwing, shows up here
    /// only through the exception check that follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 43260L, XrefRangeEnd = 43265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Current through the non-generic IEnumerator implementation; the null handling and the
    /// wrapping match the generic property above.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 22055L, RefRangeEnd = 22057L, XrefRangeStart = 22055L, XrefRangeEnd = 22057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Uses the non-generic get_Current handle. Both handles are kept because the native class
        // has two separate implementations.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr ptr = pointer;
        Il2CppSystem.Object @object;
        if (pointer == IntPtr.Zero)
          @object = (Il2CppSystem.Object) null;
        else
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        return @object;
      }
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;&gt;1__state</summary>
    public unsafe int __1__state
    {
      // Value-type fields are read in place: the object pointer plus the field's offset is treated
      // as an int*. The offset is looked up again on every access, not cached.
      get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___1__state));
      // Writes the int straight into native memory. A plain store is enough for a value-type
      // field, because no object reference is being written.
      set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;&gt;2__current</summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        // Reference fields hold an object pointer, so the slot is read as IntPtr and then wrapped
        // in a managed object.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___2__current));
        Il2CppSystem.Object @object;
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // that native address.
        if (ptr == IntPtr.Zero)
          @object = (Il2CppSystem.Object) null;
        else
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        return @object;
      }
      set
      {
        // Reference stores go through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
        // the garbage collector's write barrier records the new reference in this object. A raw
        // store could leave the collector unaware of it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;&gt;4__this</summary>
    public unsafe GameLauncherManagerForUpdate __4__this
    {
      get
      {
        // Holds the GameLauncherManagerForUpdate instance this iterator belongs to, read with the
        // same pointer-plus-offset pattern.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___4__this));
        GameLauncherManagerForUpdate hotFixConfig;
        if (ptr == IntPtr.Zero)
          hotFixConfig = (GameLauncherManagerForUpdate) null;
        else
          hotFixConfig = Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(ptr);
        return hotFixConfig;
      }
      set
      {
        // Setting the owner re-points the native field; it takes the same barrier path as any
        // other reference field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.downLoadUrl</summary>
    public unsafe string downLoadUrl
    {
      // The field stores a native string pointer, which Il2CppStringToManaged converts to a
      // managed string on every read.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_downLoadUrl)));
      // The managed string is first converted to a native string, and that pointer is then stored
      // through the write barrier, like the other reference fields.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_downLoadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;&gt;8__1</summary>
    public unsafe GameLauncherManagerForUpdate.__c__DisplayClass70_0 __8__1
    {
      get
      {
        // Refers to a __c__DisplayClass70_0 object and wraps it as that type, so the caller gets
        // its typed members and not a bare Il2CppSystem.Object.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___8__1));
        GameLauncherManagerForUpdate.__c__DisplayClass70_0 displayClass70_0;
        if (ptr == IntPtr.Zero)
          displayClass70_0 = (GameLauncherManagerForUpdate.__c__DisplayClass70_0) null;
        else
          displayClass70_0 = Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass70_0>(ptr);
        return displayClass70_0;
      }
      set
      {
        // Replacing this reference changes which shared object the native iterator reads from.
        IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.needHint</summary>
    public unsafe bool needHint
    {
      // A bool field read and written in place as a one-byte value at its offset; no conversion is
      // applied.
      get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_needHint));
      set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_needHint)) = value;
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;count&gt;5__2</summary>
    public unsafe int _count_5__2
    {
      // Int field accessed directly at its offset, like __1__state.
      get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__count_5__2));
      set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__count_5__2)) = value;
    }

    /// <summary>Underlying field: _LoadAsyncRemoteResHotFixConfig_d__70.&lt;i&gt;5__3</summary>
    public unsafe int _i_5__3
    {
      // Int field accessed directly at its offset; reads and writes act on the live native object,
      // so a change is visible to the native code at once.
      get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__i_5__3));
      set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__i_5__3)) = value;
    }

    /// <summary>
    /// Runs once, before the first member of this class is used, and fills every static handle that
    /// the members depend on.
    /// </summary>
    static _LoadAsyncRemoteResHotFixConfig_d__70()
    {
      // Finds the nested native type by its native name under the outer class's stored class
      // pointer, so that outer pointer has to be resolved for this lookup to work.
      Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadAsyncRemoteResHotFixConfig>d__70");
      // Runs the native class's static initialization before any field or method handle is looked
      // up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr);
      // Field lookups use the exact native field names, including angle brackets. A name that
      // differs from the native one leaves the matching property without a valid handle.
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<>1__state");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<>2__current");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<>4__this");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_downLoadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "downLoadUrl");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<>8__1");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr_needHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "needHint");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<count>5__2");
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, "<i>5__3");
      // Method handles are looked up by metadata token within the class, not by name. Each token
      // must belong to the method its slot is named after.
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664083);
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664084);
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664085);
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664086);
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664087);
      GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__70>.NativeClassPtr, 100664088);
    }
  }

  [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass78_0")]
  public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
  {
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.&lt;&gt;4__this</summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.downLoadUrl</summary>
    private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.&lt;&gt;9__0</summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__0;
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.&lt;&gt;9__4</summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__4;
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.&lt;&gt;9__5</summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__5;
    /// <summary>Underlying field: GameLauncherManagerForUpdate._c__DisplayClass78_0.&lt;&gt;9__3</summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__3;
    /// <summary>
    /// Handles for the constructor and four methods of __c__DisplayClass78_0. As the slot names
    /// show, one of them takes a UInt64 and one returns a Boolean. As in the iterator class, each
    /// one is only usable after it has been assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__0_Internal_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__5_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__3_Internal_Boolean_0;
  }
}
