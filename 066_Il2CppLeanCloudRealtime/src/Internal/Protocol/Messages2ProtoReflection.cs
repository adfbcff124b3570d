/*
 * Gives managed code access to a static protobuf file descriptor held by a native IL2CPP class.
 * The static constructor looks up the native class, its static field and its getter method once.
 * The two properties then call the native runtime through those pointers. They map each returned
 * native pointer to a pooled managed wrapper, and a zero pointer becomes null.
 */
namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
  /// <summary>Holder for reflection information generated from realtime/messages2.proto</summary>
  public abstract class Messages2ProtoReflection : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_descriptor;
    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    static Messages2ProtoReflection() {
      // The class pointer must be stored first, because the field and method lookups below both
      // take it as input.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Messages2ProtoReflection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "Messages2ProtoReflection");
      NativeFieldInfoPtr_descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Messages2ProtoReflection>.NativeClassPtr, "descriptor");
      NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Messages2ProtoReflection>.NativeClassPtr, 100663959);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and creates no new native instance.
    /// </summary>
    public Messages2ProtoReflection(nint pointer) : base(pointer) {
    }

    #region Descriptor
    /// <summary>File descriptor for realtime/messages2.proto</summary>
    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473968, XrefRangeEnd = 473972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        nint exception;
        nint* arguments = null;
        // The getter is static, so a zero instance pointer is passed and the argument array stays
        // null.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, (nint)0, (void**)arguments, out exception);
        // Turns any native exception into a managed one before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0) {
          return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(result);
      }
    }
    #endregion

    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor {
      get {
        nint value;
        // Reads the static field directly instead of calling the native getter used by Descriptor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*)(&value));
        if (value == 0) {
          return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(value);
      }
      set {
        // Writes the wrapper's native pointer into the static field, which changes what both
        // properties return afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
