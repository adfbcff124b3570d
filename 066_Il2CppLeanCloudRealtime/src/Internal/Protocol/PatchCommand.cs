/*
 * Wraps a native PatchCommand message from the IL2CPP runtime so managed code can use it, with
 * each wrapper holding only a pointer to the native object. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles; the other members
 * then either call a native method through il2cpp_runtime_invoke or read and write a native field
 * at its offset. After each native method call, a native exception is rethrown as a managed one,
 * and returned object pointers are wrapped, with a zero pointer mapped to null. The message holds
 * a list of PatchItem entries and a 64-bit last patch time with a presence query and a clear call,
 * plus parsing, serialization, size, merge, equality and clone entry points. A nested class
 * exposes a native singleton and one method that yields a PatchCommand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    /// <summary>
    /// Managed view of a native object: state lives in native memory, and the wrapper reaches it
    /// only through the pointer kept by the Il2CppSystem.Object base, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public sealed class PatchCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; instance fields use them to
        /// look up byte offsets, static fields pass them to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
        private static readonly IntPtr NativeFieldInfoPtr__hasBits0;
        private static readonly IntPtr NativeFieldInfoPtr_PatchesFieldNumber;
        private static readonly IntPtr NativeFieldInfoPtr__repeated_patches_codec;
        private static readonly IntPtr NativeFieldInfoPtr_patches_;
        private static readonly IntPtr NativeFieldInfoPtr_LastPatchTimeFieldNumber;
        private static readonly IntPtr NativeFieldInfoPtr_LastPatchTimeDefaultValue;
        private static readonly IntPtr NativeFieldInfoPtr_lastPatchTime_;
        /// <summary>
        /// Native method handles, filled once by the static constructor and passed as the first
        /// argument of il2cpp_runtime_invoke, which calls that exact native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PatchCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Patches_Public_get_RepeatedField_1_PatchItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastPatchTime_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LastPatchTime_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasLastPatchTime_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearLastPatchTime_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

        /// <summary>
        /// Runs before first use of the class, so every handle above is set before any member
        /// dereferences it; a member that used a handle left at zero would hand a zero pointer to
        /// the runtime.
        /// </summary>
        static PatchCommand()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors below read it when they call il2cpp_object_new.
            Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "PatchCommand");
            // Runs the native class initializer, so native static fields such as _parser and the
            // field numbers hold their set values before the static accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr);
            // Fields are matched by their exact native names, including leading and trailing
            // underscores; a name that differs by one character would not match the native field.
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "_parser");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "_unknownFields");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "_hasBits0");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_PatchesFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "PatchesFieldNumber");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__repeated_patches_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "_repeated_patches_codec");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_patches_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "patches_");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_LastPatchTimeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "LastPatchTimeFieldNumber");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_LastPatchTimeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "LastPatchTimeDefaultValue");
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_lastPatchTime_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "lastPatchTime_");
            // Methods are matched by metadata token rather than by name, so these numbers are
            // bound to the native assembly they were taken from and must stay in step with it.
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665087);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665088);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665089);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665090);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr__ctor_Public_Void_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665091);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665092);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Patches_Public_get_RepeatedField_1_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665093);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_LastPatchTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665094);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_set_LastPatchTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665095);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_HasLastPatchTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665096);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_ClearLastPatchTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665097);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665098);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665099);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665100);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665101);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665102);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665103);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665104);
            Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, 100665105);
        }

        /// <summary>
        /// Static native getter for the message parser; the result is a wrapper around the native
        /// parser object.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486530, XrefRangeEnd = 486534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The instance argument is zero because the native getter is static, and the
                // argument array is null because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchCommand_0, (IntPtr)0, null, out IntPtr exc);
                // Throws a managed exception if the native call set exc, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is wrapped as the expected parser
                // type.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Static native getter for the message descriptor, built the same way as Parser.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486534, XrefRangeEnd = 486546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, (IntPtr)0, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr) : null;
            }
        }

        /// <summary>
        /// Instance counterpart of Descriptor that calls a private native virtual method on this
        /// object; the name is kept as it stands.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486546, XrefRangeEnd = 486561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The NotNull conversion is used for this object, while arguments elsewhere go
                // through Il2CppObjectBaseToPtr, which lets a null argument through as a zero
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr) : null;
            }
        }

        /// <summary>
        /// The chained constructor allocates a raw native object whose fields are zeroed, and the
        /// body then runs the native parameterless constructor on it; skipping the invoke would
        /// leave patches_ reading as null and other fields at zero.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 486569, RefRangeEnd = 486574, XrefRangeStart = 486561, XrefRangeEnd = 486569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PatchCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr))
        {
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native copy constructor with other, so the
        /// new message is filled on the native side from the given one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486574, XrefRangeEnd = 486589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PatchCommand(PatchCommand other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr))
        {
            // A null other is passed as a zero pointer; how that is handled is up to the native
            // constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Taking the address of the local pointer forms a one-slot argument array whose slot
            // holds the object pointer, the way reference-type arguments are passed to
            // il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr__ctor_Public_Void_PatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side for a copy and wraps the result; the returned wrapper points to a
        /// different native object from this one unless the native method returns this object
        /// itself.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 486606, RefRangeEnd = 486607, XrefRangeStart = 486589, XrefRangeEnd = 486606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side gives null rather than a wrapper.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>(intPtr) : null;
        }

        /// <summary>
        /// Returns a wrapper for the native list object the getter hands back, so adding or
        /// removing PatchItem entries through it acts on that native list, not on a managed copy.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem> Patches
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_Patches_Public_get_RepeatedField_1_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native pointer is wrapped as a RepeatedField of PatchItem; zero gives null.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Both accessors forward to the native getter and setter.
        /// </summary>
        public unsafe long LastPatchTime
        {
            // The native getter returns a boxed Int64, so the result has to be unboxed before it
            // can be read as a long.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 486611, RefRangeEnd = 486617, XrefRangeStart = 486607, XrefRangeEnd = 486611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_LastPatchTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the 8-byte payload inside the box; reading it as
                // a long gives the value, for example 42 if the native field held 42.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            // Value-type arguments are passed by address, not by value, so the setter builds an
            // argument array pointing at value.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot serves as the argument array, and the next line stores the
                // address of value in it; the slot is only valid during this call, which is why it
                // lives on the stack.
                void** ptr = stackalloc void*[1];
                *ptr = &value;
                // The native setter receives the address of value and reads the long from there.
                IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_set_LastPatchTime_Public_set_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native query for whether the last patch time is present; the native getter decides this,
        /// and the wrapper only unboxes the bool it returns.
        /// </summary>
        public unsafe bool HasLastPatchTime
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_get_HasLastPatchTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is unboxed and its payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native clear method on this object; it returns nothing, so there is no result
        /// to unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearLastPatchTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_ClearLastPatchTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides managed Equals so comparisons of wrappers use the native message equality; a
        /// non-PatchCommand or null argument is still passed through, as a pointer or zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486617, XrefRangeEnd = 486625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The argument is passed as a one-slot array holding the other object's pointer, and
            // the native result comes back as a boxed Boolean.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overload picked at compile time when the argument's static type is PatchCommand; it
        /// calls a different native method from the Object overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486625, XrefRangeEnd = 486631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overrides managed GetHashCode with the native hash, so managed hash tables keyed by
        /// these wrappers use the same native logic as the native Equals.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486631, XrefRangeEnd = 486637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed Int32, unboxed and read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native text form of the message, converted from a native string to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486637, XrefRangeEnd = 486641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Serializes this message into the native stream wrapped by output; the bytes go to that
        /// stream, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486641, XrefRangeEnd = 486652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null output becomes a zero pointer; the native method decides what happens then.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native serialized size in bytes, which CalculateSize reports for the same
        /// message that WriteTo would write.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486652, XrefRangeEnd = 486669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed Int32, unboxed and read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Merges the fields of other into this native message; the work is done entirely by the
        /// native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 486675, RefRangeEnd = 486676, XrefRangeStart = 486669, XrefRangeEnd = 486675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads encoded message data from the native input stream into this message through the
        /// native merge method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486676, XrefRangeEnd = 486690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
            IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running a native
        /// constructor; the pointer must refer to a native PatchCommand for the other members to
        /// work.
        /// </summary>
        public PatchCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native static parser field, bypassing the Parser getter.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand> _parser
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized static value into the local, which is then checked for
                // zero.
                IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__parser, &intPtr);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>>(intPtr) : null;
            }
            set
            {
                // Stores the new object's pointer in the native static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native instance field for unknown fields, read and written at its byte
        /// offset.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
        {
            get
            {
                // The field's address is the object address plus the field offset; with an offset
                // of 16, the pointer is read from object address + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__unknownFields));
                // The field holds a reference, so the stored value is itself a native object
                // pointer.
                IntPtr pointer = *(IntPtr*)intPtr;
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector learns of
                // the new reference; a plain pointer store could be missed by it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native int field; it holds no reference, so it is read and written
        /// directly with no write barrier.
        /// </summary>
        public unsafe int _hasBits0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__hasBits0));
                return *(int*)intPtr;
            }
            // Writes the 4 bytes at the field offset; no other field is touched.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__hasBits0)) = value;
            }
        }

        /// <summary>
        /// Read-only native static constant, copied by value into the local int.
        /// </summary>
        public static unsafe int PatchesFieldNumber
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_PatchesFieldNumber, &result);
                return result;
            }
        }

        /// <summary>
        /// Raw access to the native static codec field for PatchItem entries.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.FieldCodec<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem> _repeated_patches_codec
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__repeated_patches_codec, &intPtr);
                // A zero pointer gives null; otherwise the pointer is wrapped as a FieldCodec of
                // PatchItem.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr__repeated_patches_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native list field; the setter replaces the list reference itself, and
        /// setting null leaves a zero pointer that the getter returns as null.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem> patches_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_patches_));
                IntPtr pointer = *(IntPtr*)intPtr;
                // The reference read from the field is wrapped as a RepeatedField of PatchItem, or
                // null if zero.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchItem>>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier like _unknownFields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_patches_)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only native static constant, copied by value into the local int.
        /// </summary>
        public static unsafe int LastPatchTimeFieldNumber
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_LastPatchTimeFieldNumber, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only native static default for the last patch time, copied by value into the local
        /// long.
        /// </summary>
        public static unsafe long LastPatchTimeDefaultValue
        {
            get
            {
                long result;
                IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_LastPatchTimeDefaultValue, &result);
                return result;
            }
        }

        /// <summary>
        /// Raw access to the native long field at its offset, bypassing the LastPatchTime getter
        /// and setter.
        /// </summary>
        public unsafe long lastPatchTime_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_lastPatchTime_));
                // Reads 8 bytes at the field offset; the field holds no reference, so no unboxing
                // or wrapping is needed.
                return *(long*)intPtr;
            }
            // Writes only the 8 bytes of this field, so _hasBits0 keeps whatever bits it already
            // had.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.NativeFieldInfoPtr_lastPatchTime_)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c" of PatchCommand; the attribute records
        /// the native full name of that type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.PatchCommand+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type, filled once by its static constructor like those of the
            /// outer class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__35_0_Internal_PatchCommand_0;

            static __c()
            {
                // The nested type is found through the outer class pointer and its native name
                // rather than by assembly and namespace.
                Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr);
                // The static field is matched by its native name "<>9" as it stands.
                Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr, "<>9");
                Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr, 100665108);
                Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeMethodInfoPtr___cctor_b__35_0_Internal_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr, 100665109);
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native instance method of that name on this object and wraps the
            /// PatchCommand it returns, giving null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486526, XrefRangeEnd = 486530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand __cctor_b__35_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeMethodInfoPtr___cctor_b__35_0_Internal_PatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>(intPtr) : null;
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native static field "&lt;&gt;9", whose value is an instance of
            /// this nested type.
            /// </summary>
            public static unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeFieldInfoPtr___9, &intPtr);
                    // A zero pointer gives null; otherwise the pointer is wrapped as this nested
                    // type.
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c>(intPtr) : null;
                }
                set
                {
                    // Stores the given object's pointer in the native static field; null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
