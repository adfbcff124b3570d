/*
 * Wraps a native runtime object for a protobuf-style session command, exposing its parser,
 * descriptors, constructors, clone and field accessors. Every member forwards to a native method
 * through il2cpp_runtime_invoke. Instance members pass this object's native pointer, and static
 * members pass IntPtr.Zero. After each call, any native exception is rethrown before the result is
 * read. Results are converted back by kind: object pointers become pooled wrappers, value types
 * are unboxed, and strings are copied into managed strings. The wrapper keeps no field values of
 * its own, so every read and write goes to the native object.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class SessionCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// The static parser comes from the native static getter, which is why the instance
        /// argument is IntPtr.Zero rather than an object pointer.
        /// </summary>
        public unsafe static global::NorlaRel.Google.Protobuf.MessageParser<SessionCommand> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476131, XrefRangeEnd = 476135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc receives the native exception pointer, if any; it must be checked before val
                // is used, because val is not meaningful after a native throw.
                IntPtr exc = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SessionCommand_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // A zero pointer is returned as null instead of being wrapped; any other pointer
                // is mapped to a managed wrapper by Il2CppObjectPool.Get.
                return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<SessionCommand>>(intPtr) : null;
            }
        }

        /// <summary>
        /// The static message descriptor is fetched the same way as Parser, with no instance and a
        /// null argument list, and a zero result becomes null.
        /// </summary>
        public unsafe static global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476135, XrefRangeEnd = 476147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr) : null;
            }
        }

        /// <summary>
        /// This is the instance counterpart of Descriptor: it invokes a private virtual native
        /// getter on this object and wraps the returned descriptor pointer, or returns null for
        /// zero.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476147, XrefRangeEnd = 476162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer conversion runs once with its result discarded, so a wrapper without
                // a native object is rejected before exc is set up; the invoke below converts this
                // again for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr) : null;
            }
        }

        /// <summary>
        /// The chained initializer allocates a native object of this class with il2cpp_object_new,
        /// but that object's own constructor has not run yet; the body runs the native
        /// parameterless constructor on it. Skipping the invoke would leave the native fields
        /// uninitialized.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 476175, RefRangeEnd = 476179, XrefRangeStart = 476162, XrefRangeEnd = 476175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SessionCommand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised here after allocation, so
            // the managed wrapper is never returned to the caller.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copy constructor: a fresh native object is allocated as in the parameterless
        /// constructor, and then the native copy constructor is run on it with other as its
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 476231, RefRangeEnd = 476232, XrefRangeStart = 476179, XrefRangeEnd = 476231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SessionCommand(SessionCommand other)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array holds other's native pointer. Il2CppObjectBaseToPtr is used here instead of
            // the NotNull variant, so a null other is passed on as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Clone returns whatever object the native clone method produces, wrapped through the
        /// pool; a zero pointer from the native side yields null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 476236, RefRangeEnd = 476237, XrefRangeStart = 476232, XrefRangeEnd = 476236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SessionCommand Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<SessionCommand>(intPtr) : null;
        }

        /// <summary>
        /// T is read-only here: there is no setter in this part of the class, and presence and
        /// reset go through HasT and ClearT.
        /// </summary>
        public unsafe long T
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 476241, RefRangeEnd = 476247, XrefRangeStart = 476237, XrefRangeEnd = 476241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_T_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so
                // il2cpp_object_unbox gives the address of the payload, which is read as 64 bits.
                // For example, a native value of 5 is returned as 5L.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The native getter's boolean is unboxed in the same way as T. This is the only way the
        /// wrapper can tell anything about T's state, because no flag is cached on the managed
        /// side.
        /// </summary>
        public unsafe bool HasT
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The method has no return value, so the invoke result is ignored and only the exception
        /// pointer is checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// N reads and writes a string held by the native object. The getter copies the native
        /// string into a new managed string, so changes to the returned value do not reach the
        /// native object.
        /// </summary>
        public unsafe string N
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476252, RefRangeEnd = 476255, XrefRangeStart = 476248, XrefRangeEnd = 476252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_N_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is converted by Il2CppStringToManaged; a zero pointer from
                // the native getter comes back as null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The setter converts the managed string into a native string before the call, because
            // the native method expects a runtime string pointer and not a managed one.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476261, RefRangeEnd = 476264, XrefRangeStart = 476255, XrefRangeEnd = 476261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // This one-slot argument array holds the converted string pointer, matching the
                // single parameter of the native setter.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_N_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// HasN unboxes the native boolean result, using the same pattern as HasT.
        /// </summary>
        public unsafe bool HasN
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasN_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// ClearN performs only a native call; afterwards N and HasN reflect whatever state the
        /// native method left.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearN()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearN_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// S follows the same pattern as N: the getter copies the string out, and the setter
        /// converts value into a native string and passes it as the only argument.
        /// </summary>
        public unsafe string S
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476268, RefRangeEnd = 476271, XrefRangeStart = 476264, XrefRangeEnd = 476268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476277, RefRangeEnd = 476280, XrefRangeStart = 476271, XrefRangeEnd = 476277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The first pointer conversion in the setter checks this before the string is
                // converted and the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_S_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// HasS unboxes the native boolean in the same way as the other presence getters.
        /// </summary>
        public unsafe bool HasS
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasS_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// As with ClearN, no result is read, so the only failure path is a native exception
        /// rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearS()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearS_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ua is another native string field, with its getter and setter converting in the same way
        /// as N and S.
        /// </summary>
        public unsafe string Ua
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476284, RefRangeEnd = 476287, XrefRangeStart = 476280, XrefRangeEnd = 476284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ua_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476293, RefRangeEnd = 476296, XrefRangeStart = 476287, XrefRangeEnd = 476293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter checks this first, converts value into a native string, and invokes
                // the native setter with that pointer as its only argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ua_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// HasUa unboxes the boolean from the native getter.
        /// </summary>
        public unsafe bool HasUa
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 102217, RefRangeEnd = 102222, XrefRangeStart = 102217, XrefRangeEnd = 102222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUa_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// ClearUa calls the native method with a null argument list, since the native method takes
        /// no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearUa()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// R is a boolean read from the native getter by unboxing, in the same way as T; this part
        /// of the class declares no setter for it.
        /// </summary>
        public unsafe bool R
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 476300, RefRangeEnd = 476305, XrefRangeStart = 476296, XrefRangeEnd = 476300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// HasR uses the same unboxing pattern as the other presence getters.
        /// </summary>
        public unsafe bool HasR
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// ClearR invokes the native method with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearR()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearR_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Tag is the last string accessor, converted in both directions like N, S and Ua. Reading
        /// after a write returns a fresh managed copy of the native value, not the string instance
        /// that was passed in.
        /// </summary>
        public unsafe string Tag
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476311, RefRangeEnd = 476314, XrefRangeStart = 476307, XrefRangeEnd = 476311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 476320, RefRangeEnd = 476323, XrefRangeStart = 476314, XrefRangeEnd = 476320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter checks this first, converts value into a native string, and then
                // invokes the native setter with that pointer as its only argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
