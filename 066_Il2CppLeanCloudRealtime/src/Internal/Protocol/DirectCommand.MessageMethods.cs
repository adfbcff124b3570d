/*
 * Wraps a native IL2CPP message object so managed code can reach its members. Each property or
 * method passes this wrapper's native pointer and any arguments to il2cpp_runtime_invoke with a
 * stored method-info pointer, then raises any native exception as a managed one before it reads
 * the result. Bool, int and long results are unboxed from the returned boxed object. Reference
 * results are turned back into wrappers through Il2CppObjectPool, with a zero pointer becoming
 * null. The fields _parser, _unknownFields and _hasBits0 skip the method calls and are read or
 * written directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class DirectCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing native is
        /// created here. All later calls act on the object behind this pointer.
        /// </summary>
        public DirectCommand(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool HasWill
        {
            get
            {
                IntPtr exception;
                // The argument list is null because the getter takes no parameters; the native
                // exception, if any, comes back through the out value instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasWill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This check must come before the unbox below, since when the native call throws,
                // the returned pointer cannot be read as a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the boxed result, so
                // reading it as a bool gives the plain value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ClearWill()
        {
            IntPtr exception;
            // The return value is discarded because the native method returns void; only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe long PatchTimestamp
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same unbox pattern as the bool getters, but the boxed value is read as a
                // 64-bit long.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool HasPatchTimestamp
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ClearPatchTimestamp()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe ByteString BinaryMsg
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from native code becomes null; any other pointer is mapped to a
                // managed wrapper by the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ByteString>(result);
            }
            set
            {
                // A one-slot argument array is built on the stack; a reference-type argument is
                // passed as its object pointer rather than boxed.
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value becomes a zero pointer here, so null is handed to the native setter
                // instead of being rejected on the managed side.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool HasBinaryMsg
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ClearBinaryMsg()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe RepeatedField<string> MentionPids
        {
            get
            {
                IntPtr exception;
                // This property has only a getter; callers work with the returned list wrapper
                // rather than replacing the list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentionPids_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The method-info pointer is the one for the string list type, and the result is
                // wrapped as RepeatedField<string>; a zero pointer gives null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RepeatedField<string>>(result);
            }
        }

        public unsafe bool MentionAll
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentionAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>Gets whether the "mentionAll" field is set</summary>
        public unsafe bool HasMentionAll
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMentionAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ClearMentionAll()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMentionAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int ConvType
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConvType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed as a 32-bit int, so the native getter must return a boxed Int32 for this
                // read to be correct.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool HasConvType
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConvType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ClearConvType()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConvType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe bool Equals(Il2CppSystem.Object other)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The comparand may be null and is passed as a zero pointer; only the receiver goes
            // through the NotNull conversion.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Equals(DirectCommand other)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // Calls a separate native method from the Object overload above, one whose parameter
            // type is DirectCommand; C# overload resolution picks this one when the static
            // argument type is DirectCommand.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe int GetHashCode()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The hash comes from native code, so it matches whatever the native Equals methods
            // treat as equal.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string ToString()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe void WriteTo(CodedOutputStream output)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The stream's native pointer is passed so the native method writes into the same
            // stream object the caller holds.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int CalculateSize()
        {
            IntPtr exception;
            // Returns the native result as an int, read the same way as the other int results.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void MergeFrom(DirectCommand other)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // This overload takes another message and calls its own method info, separate from the
            // stream overload below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void MergeFrom(CodedInputStream input)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr exception;
            // This overload reads from a native input stream, passed by its object pointer like
            // the other reference arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe MessageParser<DirectCommand> _parser
        {
            get
            {
                IntPtr pointer;
                // The static field's value is written through the address of the local, giving the
                // raw object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &pointer);
                // A zero static pointer gives null; otherwise the pointer is wrapped as
                // MessageParser<DirectCommand>.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageParser<DirectCommand>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnknownFieldSet _unknownFields
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is found by adding the native field offset to the object's base
                // address, and the reference stored there is read directly without a method call.
                IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnknownFieldSet>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference, which a raw pointer write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _hasBits0
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read at the field's native offset as a plain 32-bit int, with no method call.
                return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
            }
            set
            {
                // A plain store is enough here because an int holds no object reference, so no
                // write barrier is needed.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
            }
        }
    }
}
