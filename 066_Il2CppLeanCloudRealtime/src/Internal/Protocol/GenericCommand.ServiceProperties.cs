/*
 * Lets managed code read, clear and replace fields of a native GenericCommand object by forwarding
 * every accessor to the IL2CPP runtime. Every member takes the same path: it checks that the
 * wrapper has a native object, calls il2cpp_runtime_invoke with one of GenericCommand's static
 * NativeMethodInfoPtr fields, turns any native exception into a managed one, and then converts the
 * raw result. The five scalar fields (Priority, Service, ServerTs, ClientTs, NotificationType) are
 * read-only here, and each comes with a Has query and a Clear method. The six nested message
 * properties can be read and written, and they yield null when the native field holds no object.
 * Nothing is cached on the managed side, so every access goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class GenericCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Int32 by calling the native getter with no arguments. The runtime
        /// returns the value boxed, so the getter unboxes it and copies it out as a plain int.
        /// </summary>
        public unsafe System.Int32 Priority
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 487774, RefRangeEnd = 487781, XrefRangeStart = 487770, XrefRangeEnd = 487774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer from this first call is thrown away. The call only makes a wrapper
                // with no live native object fail here, before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of allocating one.
                IntPtr* ptr = null;
                // After this call ptr3 holds the native exception object, or IntPtr.Zero if the
                // call completed normally. ptr2 holds the boxed return value, which is only
                // meaningful when ptr3 is zero.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                // This must run before ptr2 is used. If the native getter threw, ptr2 carries no
                // usable value, and this call rethrows the failure as a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // Unboxing gives a pointer to the Int32 payload inside the box. For example, a
                // boxed 3 yields a pointer to 3 and the getter returns 3. The read is typed as int
                // to match the Int32 return size exactly.
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns the native HasPriority result as a separate call. Reading Priority never
        /// consults it, so code that needs to tell "not present" from a value such as 0 must call
        /// this explicitly.
        /// </summary>
        public unsafe System.Boolean HasPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                // This uses the same invoke pattern as the Priority getter, with a different
                // method-info pointer. Passing the wrong pointer here would silently return
                // another field's data, so these pointers must stay matched to their members.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_HasPriority_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // The boxed native Boolean is read as a one-byte bool, which matches
                // System.Boolean's size. A true value comes back as true with no further
                // conversion.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Calls the native ClearPriority with no arguments. The invoke's return pointer is ignored
        /// because the method is void, but the exception slot is still checked so that a failed
        /// clear is not silent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearPriority()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_ClearPriority_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Has the same shape as the Priority getter but is bound to the native Service getter. The
        /// result is an independent Int32, read on each access and never stored by the wrapper.
        /// </summary>
        public unsafe System.Int32 Service
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 487786, RefRangeEnd = 487792, XrefRangeStart = 487782, XrefRangeEnd = 487786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_Service_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Reports the native HasService flag. The Service getter never calls this, so a caller
        /// reading Service gets whatever value the native getter returns, with no presence check
        /// applied.
        /// </summary>
        public unsafe System.Boolean HasService
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_HasService_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Forwards to the native ClearService. Any exception the native side raises is rethrown by
        /// RaiseExceptionIfNecessary once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearService()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_ClearService_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Returns a 64-bit value. The unboxed payload is read as long, so a value outside the
        /// Int32 range, such as 5000000000, comes back intact rather than truncated.
        /// </summary>
        public unsafe System.Int64 ServerTs
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 487796, RefRangeEnd = 487802, XrefRangeStart = 487792, XrefRangeEnd = 487796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_ServerTs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // Reading through an int pointer here would keep only part of the 64-bit value.
                // The long read is what preserves the full range.
                return *(long*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Reports the native HasServerTs flag as a one-byte bool. It is queried separately from
        /// ServerTs itself.
        /// </summary>
        public unsafe System.Boolean HasServerTs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_HasServerTs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Forwards to the native ClearServerTs. It takes no argument, so a null argument array is
        /// enough.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearServerTs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_ClearServerTs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Mirrors ServerTs but calls the native ClientTs getter. The two timestamps are read
        /// through separate invokes, and nothing in this code relates one to the other.
        /// </summary>
        public unsafe System.Int64 ClientTs
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 487806, RefRangeEnd = 487812, XrefRangeStart = 487802, XrefRangeEnd = 487806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_ClientTs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(long*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Reports the native HasClientTs flag. Like the other Has getters, it is a separate call
        /// from reading the value.
        /// </summary>
        public unsafe System.Boolean HasClientTs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_HasClientTs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Forwards to the native ClearClientTs, then rethrows any native exception as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearClientTs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_ClearClientTs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Reads the native NotificationType as an unboxed Int32. No enum mapping or range check is
        /// applied, so any integer the native side returns is passed through unchanged.
        /// </summary>
        public unsafe System.Int32 NotificationType
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 487816, RefRangeEnd = 487822, XrefRangeStart = 487812, XrefRangeEnd = 487816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_NotificationType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Reports the native HasNotificationType flag as an unboxed bool.
        /// </summary>
        public unsafe System.Boolean HasNotificationType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_HasNotificationType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Forwards to the native ClearNotificationType. This is the last of the five scalar Clear
        /// methods, and all of them share the same void-invoke shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearNotificationType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_ClearNotificationType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Reads and replaces the nested LoginCommand held by the native object. Unlike the scalar
        /// fields, it has a setter here and no Has or Clear members, so an empty field shows up as
        /// null.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.LoginCommand LoginMessage
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                // For a reference-type return, ptr2 is the native object pointer itself rather
                // than a box. That is why it is wrapped below instead of being unboxed.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_LoginMessage_Public_get_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.LoginCommand result2;
                // A zero pointer means the native getter returned no object. That case maps to
                // null rather than to a wrapper, so callers must null-check the result.
                if (ptr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get supplies a managed LoginCommand wrapper for the
                    // non-zero native pointer. It is reached only after the zero check, so it
                    // never receives IntPtr.Zero.
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.LoginCommand>(ptr4);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                // One stack slot holds the single argument. The memory only needs to live until
                // the invoke returns, and since il2cpp_runtime_invoke completes before the setter
                // exits, that is long enough.
                IntPtr* span = stackalloc IntPtr[1];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null
                // value and yields IntPtr.Zero. Assigning null therefore hands a null argument to
                // the native setter.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // For a reference-type parameter, the argument slot holds the object pointer
                // directly rather than a pointer to it. This is the form il2cpp_runtime_invoke
                // expects for object arguments.
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_LoginMessage_Public_set_Void_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                // A native exception thrown by the setter surfaces here as a managed exception
                // after the invoke.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads and replaces the nested DataCommand. It follows the same pattern as LoginMessage:
        /// an empty native field reads as null, and assigning null passes IntPtr.Zero to the native
        /// setter.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand DataMessage
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_DataMessage_Public_get_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand result2;
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // an empty pointer.
                if (ptr2 != IntPtr.Zero)
                {
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand>(ptr4);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* span = stackalloc IntPtr[1];
                // A null value becomes IntPtr.Zero here rather than throwing, because the
                // non-NotNull conversion is used for the argument.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_DataMessage_Public_set_Void_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads and replaces the nested SessionCommand, using the same null-on-zero read and
        /// pointer-argument write as the other message properties.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.SessionCommand SessionMessage
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_SessionMessage_Public_get_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.SessionCommand result2;
                if (ptr2 != IntPtr.Zero)
                {
                    // The pool call runs only for a non-zero pointer and returns a SessionCommand
                    // wrapper for it.
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.SessionCommand>(ptr4);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* span = stackalloc IntPtr[1];
                // The single stack slot holds the SessionCommand pointer, or IntPtr.Zero when
                // value is null.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_SessionMessage_Public_set_Void_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads and replaces the nested ErrorCommand. The result is null when the native field
        /// holds no object, so check it before reading its members.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand ErrorMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_ErrorMessage_Public_get_ErrorCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand result2;
                if (ptr2 != IntPtr.Zero)
                {
                    // Wraps the native ErrorCommand pointer. This branch is reached only when the
                    // getter returned a non-zero pointer.
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand>(ptr4);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* span = stackalloc IntPtr[1];
                // The ErrorCommand is passed as a raw object pointer, with null mapped to
                // IntPtr.Zero.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_ErrorCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads and replaces the nested DirectCommand, following the same pattern as the other
        /// message properties.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand DirectMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_DirectMessage_Public_get_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand result2;
                if (ptr2 != IntPtr.Zero)
                {
                    // Produces a managed DirectCommand wrapper for the non-zero pointer returned
                    // by the native getter.
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand>(ptr4);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* span = stackalloc IntPtr[1];
                // Converts value to its native pointer, letting null through as IntPtr.Zero,
                // before the native setter is invoked.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_DirectMessage_Public_set_Void_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads and replaces the nested AckCommand. This is the last of the six message
        /// properties, and it shares their null-on-empty read and nullable write.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.AckCommand AckMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr3;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_get_AckMessage_Public_get_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr ptr4 = ptr2;
                Il2CppLeanCloud.Realtime.Internal.Protocol.AckCommand result2;
                if (ptr2 != IntPtr.Zero)
                {
                    // Wraps the native AckCommand pointer once it is known to be non-zero.
                    result2 = Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.AckCommand>(ptr4);
                }
                else
                {
                    // An empty native AckMessage reads as null rather than as an object with
                    // default fields.
                    result2 = null;
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* span = stackalloc IntPtr[1];
                // Fills the one argument slot with the AckCommand pointer, or IntPtr.Zero for a
                // null value.
                span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GenericCommand.NativeMethodInfoPtr_set_AckMessage_Public_set_Void_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)span, out exception);
                // Rethrows any exception from the native AckMessage setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
