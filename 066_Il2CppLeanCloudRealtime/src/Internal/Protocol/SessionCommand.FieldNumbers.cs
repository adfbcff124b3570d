/*
 * Exposes the fields of a native IL2CPP session-command protobuf message to managed code by
 * reading and writing runtime memory directly. Each instance accessor gets the object's native
 * pointer and asks the runtime for the field's byte offset through a
 * SessionCommand.NativeFieldInfoPtr_ handle. It then dereferences base plus offset: value fields
 * are read and written in place, while string and object fields are converted and stored through
 * the GC write barrier. The static accessors fetch field-number constants, default values and
 * repeated-field codecs from the runtime's static storage. Nothing is cached here, so every get or
 * set resolves the offset again and sees the current native value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using pb = NorlaRel.Google.Protobuf;
using pbc = NorlaRel.Google.Protobuf.Collections;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using il2cpp2 = Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {

  #region Messages
  public sealed partial class SessionCommand : Il2CppSystem.Object {
    /// <summary>
    /// Presence mask kept as one raw 32-bit int inside the native object. The setter overwrites all
    /// 32 bits at once, so changing a single flag means reading the value, masking it and writing
    /// the whole int back.
    /// </summary>
    public unsafe int _hasBits0 {
      // The address is the base pointer plus the runtime field offset, added in 64-bit arithmetic.
      // For example, an object at 0x1000 with offset 0x10 is read at 0x1010, and the int* cast
      // makes the read four bytes wide.
      get { return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr__hasBits0)); }
      // A plain store with no write barrier is enough here, because an int holds no managed
      // reference for the collector to track.
      set { *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr__hasBits0)) = value; }
    }

    /// <summary>
    /// The runtime writes the static's value into the local through its address, so the local's
    /// type has to match the native field's width: 4 bytes for every FieldNumber getter.
    /// </summary>
    public static unsafe int TFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_TFieldNumber, &val); return val; } }

    /// <summary>
    /// Same pattern as the field-number getters, but with an 8-byte long local matching the width
    /// of t_. With no setter, this default is read-only from managed code.
    /// </summary>
    public static unsafe long TDefaultValue { get {long val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_TDefaultValue, &val); return val; } }

    /// <summary>
    /// 64-bit value field read and written straight in native memory, so a write is visible at once
    /// to any native code holding the same object.
    /// </summary>
    public unsafe long t_ {
      get { return *(long*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_t_)); }
      set { *(long*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_t_)) = value; }
    }

    public static unsafe int NFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_NFieldNumber, &val); return val; } }

    /// <summary>
    /// String defaults live in a native static as a runtime string pointer. The getter converts
    /// that pointer into a managed string on every call instead of keeping a converted result.
    /// </summary>
    public static unsafe string NDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_NDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        // Converts the managed string to a runtime string and stores its pointer in the static.
        // This changes the value every reader of that static gets, across the whole process rather
        // than per message.
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_NDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string n_ {
      // Reads the string pointer stored at base plus offset and converts it to a managed string.
      // The same pattern serves s_, ua_, tag_, deviceId_, st_, reason_, deviceToken_ and detail_.
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_n_))); return __ret;}
      set {
        // The native pointer is fetched once and used twice: as the owning object and as the base
        // of the slot address passed to the barrier.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by writing the
        // pointer directly, so the garbage collector learns that this object now references the
        // new string. The collector relies on the barrier to track references written into
        // existing objects.
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_n_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int SFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_SFieldNumber, &val); return val; } }

    public static unsafe string SDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_SDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_SDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string s_ {
      // Same conversion path as n_, bound to the s_ field handle, so it reads a separate slot of
      // the same native object.
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_s_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_s_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int UaFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_UaFieldNumber, &val); return val; } }

    public static unsafe string UaDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_UaDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_UaDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string ua_ {
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_ua_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_ua_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int RFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_RFieldNumber, &val); return val; } }

    /// <summary>
    /// A one-byte bool local matches the width of r_, so the runtime fills exactly the byte it
    /// stores for this default.
    /// </summary>
    public static unsafe bool RDefaultValue { get {bool val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_RDefaultValue, &val); return val; } }

    /// <summary>
    /// Bool fields are accessed as a single byte at the field offset, as the bool* cast dictates.
    /// No barrier is needed, since no reference is involved.
    /// </summary>
    public unsafe bool r_ {
      get { return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_r_)); }
      set { *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_r_)) = value; }
    }

    public static unsafe int TagFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_TagFieldNumber, &val); return val; } }

    public static unsafe string TagDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_TagDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_TagDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string tag_ {
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_tag_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_tag_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int DeviceIdFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DeviceIdFieldNumber, &val); return val; } }

    public static unsafe string DeviceIdDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DeviceIdDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_DeviceIdDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string deviceId_ {
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_deviceId_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_deviceId_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int SessionPeerIdsFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_SessionPeerIdsFieldNumber, &val); return val; } }

    /// <summary>
    /// Shared codec for the sessionPeerIds_ list, held in a native static. The getter maps a zero
    /// pointer to null and otherwise returns the pooled managed wrapper for that native object.
    /// </summary>
    public static unsafe pb.FieldCodec<string> _repeated_sessionPeerIds_codec {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec, &val);
        var __ret = val == IntPtr.Zero ? null : il2cpp2.Il2CppObjectPool.Get<pb.FieldCodec<string>>(val); return __ret;}
      set {
        // The wrapper is cast to Il2CppObjectBase to get its native pointer, and that pointer is
        // written into the static slot.
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec, (void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// The whole repeated list is one object reference in the native message. The setter swaps that
    /// reference; it does not touch the elements of either list.
    /// </summary>
    public unsafe pbc::RepeatedField<string> sessionPeerIds_ {
      get {var __ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_sessionPeerIds_));
        // An empty slot comes back as null rather than as a wrapper, so callers must check for
        // null before using the list.
        var __ret = __ptr == IntPtr.Zero ? null : il2cpp2.Il2CppObjectPool.Get<pbc::RepeatedField<string>>(__ptr); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with the string setters, the new list pointer goes through the write barrier so the
        // collector tracks the reference from this message.
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_sessionPeerIds_)), il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    public static unsafe int OnlineSessionPeerIdsFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_OnlineSessionPeerIdsFieldNumber, &val); return val; } }

    /// <summary>
    /// Separate codec static for the online list, read and written exactly like
    /// _repeated_sessionPeerIds_codec but through its own field handle.
    /// </summary>
    public static unsafe pb.FieldCodec<string> _repeated_onlineSessionPeerIds_codec {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr__repeated_onlineSessionPeerIds_codec, &val);
        var __ret = val == IntPtr.Zero ? null : il2cpp2.Il2CppObjectPool.Get<pb.FieldCodec<string>>(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr__repeated_onlineSessionPeerIds_codec, (void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same layout and behaviour as sessionPeerIds_, but bound to its own field handle. The two
    /// lists are independent references, so replacing one leaves the other unchanged.
    /// </summary>
    public unsafe pbc::RepeatedField<string> onlineSessionPeerIds_ {
      get {var __ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_onlineSessionPeerIds_));
        var __ret = __ptr == IntPtr.Zero ? null : il2cpp2.Il2CppObjectPool.Get<pbc::RepeatedField<string>>(__ptr); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_onlineSessionPeerIds_)), il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    public static unsafe int StFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_StFieldNumber, &val); return val; } }

    public static unsafe string StDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_StDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_StDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string st_ {
      // Reads st_ through the same string conversion as the other string fields; a change made
      // through the setter replaces the pointer in this slot only.
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_st_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_st_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int StTtlFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_StTtlFieldNumber, &val); return val; } }

    /// <summary>
    /// 4-byte int local matching stTtl_, read the same way as the field-number constants.
    /// </summary>
    public static unsafe int StTtlDefaultValue { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_StTtlDefaultValue, &val); return val; } }

    /// <summary>
    /// Signed 32-bit value stored as is. Nothing here checks its range, so negative or zero values
    /// reach native memory unchanged.
    /// </summary>
    public unsafe int stTtl_ {
      get { return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_stTtl_)); }
      set { *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_stTtl_)) = value; }
    }

    public static unsafe int CodeFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_CodeFieldNumber, &val); return val; } }

    /// <summary>
    /// Default for code_, read from static storage with an int-sized local like the other 32-bit
    /// defaults.
    /// </summary>
    public static unsafe int CodeDefaultValue { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_CodeDefaultValue, &val); return val; } }

    public unsafe int code_ {
      // Raw 4-byte read at base plus offset, the same arithmetic as _hasBits0 and stTtl_.
      get { return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_code_)); }
      set { *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_code_)) = value; }
    }

    public static unsafe int ReasonFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_ReasonFieldNumber, &val); return val; } }

    public static unsafe string ReasonDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_ReasonDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_ReasonDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string reason_ {
      // reason_ follows the shared string pattern. Each read converts the current native pointer,
      // so it reflects any write made since the last call.
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_reason_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_reason_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int DeviceTokenFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DeviceTokenFieldNumber, &val); return val; } }

    public static unsafe string DeviceTokenDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DeviceTokenDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_DeviceTokenDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string deviceToken_ {
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_deviceToken_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // deviceToken_ is written through the barrier like every other string field, keeping the
        // collector aware of the new reference.
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_deviceToken_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe int SpFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_SpFieldNumber, &val); return val; } }

    /// <summary>
    /// One-byte bool local, matching the width of sp_, the same as RDefaultValue does for r_.
    /// </summary>
    public static unsafe bool SpDefaultValue { get {bool val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_SpDefaultValue, &val); return val; } }

    /// <summary>
    /// Accessed byte-wide in place, like r_; writing true or false changes only this one byte of
    /// the native object.
    /// </summary>
    public unsafe bool sp_ {
      get { return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_sp_)); }
      set { *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_sp_)) = value; }
    }

    public static unsafe int DetailFieldNumber { get {int val;
      il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DetailFieldNumber, &val); return val; } }

    public static unsafe string DetailDefaultValue {
      get {IntPtr val;
        il2cpp.il2cpp_field_static_get_value(SessionCommand.NativeFieldInfoPtr_DetailDefaultValue, &val); var __ret = il2cpp.Il2CppStringToManaged(val); return __ret;}
      set {
        il2cpp.il2cpp_field_static_set_value(SessionCommand.NativeFieldInfoPtr_DetailDefaultValue, (void*)il2cpp.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string detail_ {
      // detail_ is the last string field and uses the same offset lookup and conversion as n_.
      get {var __ret =     il2cpp.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_detail_))); return __ret;}
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        il2cpp.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)il2cpp.il2cpp_field_get_offset(SessionCommand.NativeFieldInfoPtr_detail_)), il2cpp.ManagedStringToIl2Cpp(value));
      }
    }
  }
  #endregion

}

#endregion Designer generated code
