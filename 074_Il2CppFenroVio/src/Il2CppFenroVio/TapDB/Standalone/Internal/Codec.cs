/*
 * Exposes a native static string codec to managed code. Encode and Decode each marshal one managed
 * string to a native string, invoke the matching native static method, rethrow any native
 * exception and convert the native result back. GetMacAddress follows the same path with no
 * argument. Keys reads and writes a native static byte-array field directly. Every handle these
 * members use is resolved once in the static constructor, which runs before any of them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.TapDB.Standalone.Internal;
public abstract class Codec : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind Keys; both of its accessors use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Keys;

    private static readonly nint NativeMethodInfoPtr_Encode_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMacAddress_Private_Static_String_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726102, RefRangeEnd = 726104, XrefRangeStart = 726077, XrefRangeEnd = 726102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static string Encode(string str)
    {
        // One-slot argument array on the stack, holding the native string pointer for the single
        // parameter.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        System.IntPtr intPtr2 = default(global::System.IntPtr);
        // Static methods have no instance, so IntPtr.Zero is passed as the target, and a native
        // exception comes back through intPtr2 instead of being thrown.
        System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)intPtr, out intPtr2);
        // Checked before the result is read, so a native failure throws instead of returning a
        // meaningless string.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726129, RefRangeEnd = 726131, XrefRangeStart = 726104, XrefRangeEnd = 726129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static string Decode(string str)
    {
        // Same one-slot argument layout as Encode, here for the string to decode.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        System.IntPtr intPtr2 = default(global::System.IntPtr);
        System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)intPtr, out intPtr2);
        // Checked before the result is used, so a failed native decode throws here rather than
        // returning a value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    public unsafe static Il2CppStructArray<byte> Keys
    {
        get
        {
            // The field holds an object reference, so its raw native pointer is copied into
            // fieldValue.
            nint fieldValue = default; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Keys, (void*)(&fieldValue));
          var pointer = fieldValue;
          Il2CppStructArray<byte> result;
          // A null native reference maps to a null managed array rather than to a wrapper around a
          // zero pointer.
          if (pointer == global::System.IntPtr.Zero)
              result = null;
          else
          {
              // The object pool supplies the managed wrapper for the native array pointer.
              result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
          }
          return result;
        }

        set
        {
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
            // null writes a zero pointer into the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Keys, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Codec(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static Codec()
    {
        // The class pointer is stored first because class init and every field and method lookup
        // below read it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "Codec");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_Keys = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "Keys");
        NativeMethodInfoPtr_Encode_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Decode_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetMacAddress_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, 100663347);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726136, RefRangeEnd = 726138, XrefRangeStart = 726131, XrefRangeEnd = 726136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static string GetMacAddress()
    {
        System.IntPtr intPtr = default(global::System.IntPtr);

        // The method takes no arguments and no instance, so a null argument array and IntPtr.Zero
        // are passed.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMacAddress_Private_Static_String_0, global::System.IntPtr.Zero, (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converted only after the exception check above, so the native string is read only when
        // the call succeeded.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
