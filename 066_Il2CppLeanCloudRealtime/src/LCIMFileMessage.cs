/*
 * Wraps a native file message object so managed code can read and set its file, size, format and
 * URL, build it, and call its encode, decode and send-preparation steps. The static constructor
 * resolves native class, field and method handles once. Every member then either invokes a native
 * method through those handles or reads and writes the object's memory at a field offset. Native
 * exceptions are turned into managed ones after each call, and native object pointers come back as
 * pooled wrappers, or null for a zero pointer. A nested value-type wrapper exposes the state held
 * by the native PrepareSend task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Storage;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime
{
    /// <summary>
    /// Managed view of one native object: the instance holds only a pointer, and all state lives on
    /// the native side.
    /// </summary>
    public class LCIMFileMessage : LCIMTextMessage
    {
        /// <summary>
        /// Handles to the native fields, used by the _…_k__BackingField accessors below to find
        /// each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__File_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

        /// <summary>
        /// Handles to native methods, passed to il2cpp_runtime_invoke; the virtual ones are
        /// resolved again per call against the object's runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_get_LCFile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_File_Public_set_Void_LCFile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Format_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCFile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareSend_Internal_Virtual_Task_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any wrapper
        /// member can run.
        /// </summary>
        static LCIMFileMessage()
        {
            // Looks the class up by assembly, namespace and name; the field lookups and method
            // lookups below all start from this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMFileMessage");
            // Initializes the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            LCIMFileMessage.NativeFieldInfoPtr__File_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, "<File>k__BackingField");
            LCIMFileMessage.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, "<Size>k__BackingField");
            LCIMFileMessage.NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, "<Format>k__BackingField");
            // Methods are found by metadata token, not by name; each token must belong to the
            // method named by the handle it fills.
            LCIMFileMessage.NativeMethodInfoPtr_get_File_Public_get_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663463);
            LCIMFileMessage.NativeMethodInfoPtr_set_File_Public_set_Void_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663464);
            LCIMFileMessage.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663465);
            LCIMFileMessage.NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663466);
            LCIMFileMessage.NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663467);
            LCIMFileMessage.NativeMethodInfoPtr_set_Format_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663468);
            LCIMFileMessage.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663469);
            LCIMFileMessage.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663470);
            LCIMFileMessage.NativeMethodInfoPtr__ctor_Public_Void_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663471);
            LCIMFileMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663472);
            LCIMFileMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663473);
            LCIMFileMessage.NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663474);
            LCIMFileMessage.NativeMethodInfoPtr_PrepareSend_Internal_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, 100663475);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter, unlike _File_k__BackingField,
        /// which touches the field directly.
        /// </summary>
        public unsafe LCFile File
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters; any
                // native exception comes back in intPtr rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_get_File_Public_get_LCFile_0, this.Pointer, null, out intPtr);
                // Throws the native exception as a managed one when intPtr is non-zero, before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                LCFile lcfile;
                // A zero pointer means the native getter returned null, so no wrapper is made.
                if (intPtr2 == IntPtr.Zero)
                {
                    lcfile = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed LCFile wrapper, so callers get
                    // a managed object they can use directly.
                    lcfile = Il2CppObjectPool.Get<LCFile>(intPtr3);
                }
                return lcfile;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot for the one argument; a null value is passed as a zero pointer so the
                // native setter receives null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_set_File_Public_set_Void_LCFile_0, this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; the size is read from the native object, and
        /// _Size_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int Size
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload; for example, a boxed 2048 yields 2048.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: the getter turns the native string into a
        /// managed one, and the setter builds a native string from the value.
        /// </summary>
        public unsafe string Format
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_get_Format_Public_get_String_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The managed string is converted to a native string before the call, and that
                // native string is what the setter receives.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_set_Format_Private_set_Void_String_0, this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only; the value is computed by the native getter and converted to a managed string.
        /// </summary>
        public unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468664, XrefRangeEnd = 468666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr_get_Url_Public_get_String_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468561, XrefRangeEnd = 468567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LCIMFileMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the native object would be allocated but its constructor logic
            // would not have run.
            IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr__ctor_Internal_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two steps as the parameterless constructor, but the native constructor receives the
        /// file; a null file is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LCIMFileMessage(LCFile file) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (file == null) ? IntPtr.Zero : ((Il2CppObjectBase)file).Pointer;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage.NativeMethodInfoPtr__ctor_Public_Void_LCFile_0, this.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looked up virtually on each call, so a native subclass's override supplies the type
        /// number.
        /// </summary>
        public unsafe override int MessageType
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class before invoking; the int result comes back boxed and is unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, LCIMFileMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0), this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native dictionary produced by the virtual Encode, wrapped; a null result
        /// stays null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 468754, RefRangeEnd = 468757, XrefRangeStart = 468666, XrefRangeEnd = 468754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Dictionary<string, Il2CppSystem.Object> Encode()
        {
            IntPtr intPtr;
            // Virtual dispatch again: if the native object is of a subclass, that subclass's
            // Encode runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, LCIMFileMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Dictionary<string, Il2CppSystem.Object> dictionary;
            // A zero pointer from the native call maps to null rather than to an empty dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Passes the dictionary's native pointer to the virtual Decode, which fills this message
        /// from it; a null dictionary is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 468819, RefRangeEnd = 468822, XrefRangeStart = 468757, XrefRangeEnd = 468819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Decode(Dictionary<string, Il2CppSystem.Object> msgData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (msgData == null) ? IntPtr.Zero : ((Il2CppObjectBase)msgData).Pointer;
            IntPtr intPtr;
            // Exceptions raised inside the native Decode surface here as managed exceptions after
            // the call returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, LCIMFileMessage.NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), this.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native PrepareSend and returns its task wrapped as a managed Task; awaiting
        /// the result waits on the native work, which holds the state exposed by
        /// _PrepareSend_d__20.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468822, XrefRangeEnd = 468832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task PrepareSend()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, LCIMFileMessage.NativeMethodInfoPtr_PrepareSend_Internal_Virtual_Task_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // A zero task pointer maps to null, so callers awaiting the result must handle null.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the object pool uses this form when it hands out wrappers.
        /// </summary>
        public LCIMFileMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, skipping any logic in the File
        /// getter and setter.
        /// </summary>
        public unsafe LCFile _File_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field's offset; for
                // example, an object at 0x1000 with offset 0x40 gives 0x1040.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__File_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                LCFile lcfile;
                if (intPtr2 == IntPtr.Zero)
                {
                    lcfile = null;
                }
                else
                {
                    lcfile = Il2CppObjectPool.Get<LCFile>(intPtr2);
                }
                return lcfile;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a raw pointer write here would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__File_k__BackingField))), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// A plain int field, so reads and writes are raw 4-byte accesses with no write barrier.
        /// </summary>
        public unsafe int _Size_k__BackingField
        {
            get
            {
                return *(int*)((void*)((IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__Size_k__BackingField)))));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__Size_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct access to the format field; the getter converts the stored native string, and the
        /// setter stores a newly converted native string.
        /// </summary>
        public unsafe string _Format_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__Format_k__BackingField)))));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Like the file field, the string reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage.NativeFieldInfoPtr__Format_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native nested value type &lt;PrepareSend&gt;d__20, which has a state field, a
        /// task builder, a reference to the owning message and an awaiter for a Task&lt;LCFile&gt;.
        /// </summary>
        [ObfuscatedName("LeanCloud.Realtime.LCIMFileMessage+<PrepareSend>d__20")]
        public sealed class _PrepareSend_d__20 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be known when this runs.
            /// </summary>
            static _PrepareSend_d__20()
            {
                Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMFileMessage>.NativeClassPtr, "<PrepareSend>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr);
                LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, "<>1__state");
                LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, "<>t__builder");
                LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, "<>4__this");
                LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by token, in the same way as the outer
                // class's methods.
                LCIMFileMessage._PrepareSend_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, 100663476);
                LCIMFileMessage._PrepareSend_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr, 100663477);
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468649, XrefRangeEnd = 468664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The native method runs on the unboxed struct data, not on the boxed object,
                // because it is a value-type instance method.
                IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage._PrepareSend_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // A null state machine is passed as a zero pointer; the call runs on the unboxed
                // data, as MoveNext does.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (stateMachine == null) ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LCIMFileMessage._PrepareSend_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _PrepareSend_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct; no native constructor is
            /// invoked.
            /// </summary>
            public _PrepareSend_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMFileMessage._PrepareSend_d__20>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state field read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)((IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___1__state)))));
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Getter only; the returned builder comes from a boxed copy of the field's bytes.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box copies the field into a new boxed object, so changes made
                    // through the returned wrapper do not reach this field.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the message that started PrepareSend; zero maps to null, and stores use
            /// the write barrier.
            /// </summary>
            public unsafe LCIMFileMessage __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LCIMFileMessage lcimfileMessage;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        lcimfileMessage = null;
                    }
                    else
                    {
                        lcimfileMessage = Il2CppObjectPool.Get<LCIMFileMessage>(intPtr2);
                    }
                    return lcimfileMessage;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___4__this))), (value == null) ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Getter only; like the builder, the awaiter is returned as a boxed copy of the field.
            /// </summary>
            public unsafe TaskAwaiter<LCFile> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LCIMFileMessage._PrepareSend_d__20.NativeFieldInfoPtr___u__1)));
                    // The copy is boxed as a TaskAwaiter<LCFile>, matching the field's declared
                    // type.
                    return new TaskAwaiter<LCFile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCFile>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
