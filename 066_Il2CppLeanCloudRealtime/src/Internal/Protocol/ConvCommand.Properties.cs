/*
 * Wraps a native IL2CPP ConvCommand message object so managed code can read and write its fields,
 * create instances and copy them. Every member follows one pattern: it takes a native method-info
 * pointer from the class's NativeMethodInfoPtr_ fields and calls il2cpp_runtime_invoke with this
 * object's native pointer, or with no instance for the static members. It then rethrows any native
 * exception and turns the raw result into a managed value. Object results come back through
 * Il2CppObjectPool, strings through Il2CppStringToManaged and booleans by unboxing. No field value
 * is held on the managed side, so every read calls into the native object again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Attributes = Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class ConvCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Static accessor for the native message parser. The native getter is static, so the
        /// instance passed to il2cpp_runtime_invoke is IntPtr.Zero rather than a pointer to this
        /// object.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand> Parser
        {
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478605, XrefRangeEnd = 478609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(0)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ConvCommand_0;
                IntPtr __1_raw;
                // A null argument array is passed because the native getter takes no parameters.
                var __1 = (IntPtr*) null;
                // A native exception is not thrown here. Its pointer is written to __1_raw
                // instead, so it has to be checked before the returned pointer is used.
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, IntPtr.Zero, (void**)__1, out __1_raw);
                // Converts a non-zero exception pointer into a managed exception and throws it.
                // The conversion below runs only after a call that did not fail.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // A zero result becomes null. Any other pointer is handed to the object pool,
                // which returns a managed MessageParser wrapper for that native object.
                var __0_ret = __0_raw == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand>>(__0_raw);
                return __0_ret;
            }
        }

        /// <summary>
        /// Uses the same static call as Parser, with no instance and no arguments. A zero result
        /// maps to null, and any other result is wrapped as a MessageDescriptor.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478609, XrefRangeEnd = 478621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(0)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, IntPtr.Zero, (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = __0_raw == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__0_raw);
                return __0_ret;
            }
        }

        /// <summary>
        /// Instance counterpart of Descriptor. Unlike the static property, it runs the native
        /// method on this object's pointer, so it reads through a live native instance.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
        {
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478621, XrefRangeEnd = 478636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(0)]
            get
            {
                var __0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // object the native getter runs on.
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = __0_raw == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__0_raw);
                return __0_ret;
            }
        }

        /// <summary>
        /// Default constructor. The chained this(...) call first allocates a raw native ConvCommand
        /// from the class pointer; il2cpp_object_new does not run any constructor. The body then
        /// runs the native parameterless constructor on that allocation, which is why both steps
        /// are needed, in that order.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 478673, RefRangeEnd = 478693, XrefRangeStart = 478636, XrefRangeEnd = 478673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(20)]
        public unsafe ConvCommand() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvCommand>.NativeClassPtr))
        {
            // (void**)0 passes no argument array, which matches the parameterless native
            // constructor. The out parameter collects any native exception for the check that
            // follows.
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) 0, out var __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// Copy constructor. It allocates a fresh native object the same way as the default
        /// constructor, then runs the native constructor that takes another ConvCommand. The
        /// copying itself happens in native code.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 478750, RefRangeEnd = 478752, XrefRangeStart = 478693, XrefRangeEnd = 478750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(2)]
        public unsafe ConvCommand(Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand other) : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvCommand>.NativeClassPtr))
        {
            // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null
            // other therefore becomes IntPtr.Zero and is passed to the native constructor as is,
            // instead of failing on the managed side.
            var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            // The address of the single pointer local acts as a one-element argument array for the
            // native constructor.
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConvCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) &__0, out var __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// Clone returns a managed wrapper around the native object that the native Clone hands
        /// back. It returns null when that pointer is zero.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478752, XrefRangeEnd = 478756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(0)]
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand Clone()
        {
            var __0 = NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ConvCommand_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
            // The cast to ConvCommand happens through the object pool. The returned wrapper and
            // this one refer to whatever distinct or shared native objects the native Clone
            // produced.
            var __0_ret = __0_raw == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand>(__0_raw);
            return __0_ret;
        }

        /// <summary>
        /// M exposes a native repeated string field. The returned wrapper refers to the native
        /// collection object the getter handed back, not to a managed list built from its items.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<string> M
        {
            [Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(1)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_M_Public_get_RepeatedField_1_String_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // As with the other object getters, a zero pointer maps to null, so callers should
                // check for null before using the collection.
                var __0_ret = __0_raw == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(__0_raw);
                return __0_ret;
            }
        }

        /// <summary>
        /// Boolean getters receive their result from il2cpp_runtime_invoke as a boxed value, not as
        /// a raw bool. For that reason they unbox it instead of going through the object pool.
        /// </summary>
        public unsafe bool Transient
        {
            [Attributes.CachedScanResults(RefRangeStart = 478760, RefRangeEnd = 478765, XrefRangeStart = 478756, XrefRangeEnd = 478760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(5)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // This line runs only after RaiseExceptionIfNecessary has passed, so a failed
                // native call throws before any unboxing is attempted. The boxed result is read
                // back through a bool pointer.
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Calls a native getter separate from the one behind Transient. This wrapper only forwards
        /// the call and unboxes the bool; the flag's meaning is set by the native method.
        /// </summary>
        public unsafe bool HasTransient
        {
            [Attributes.CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(18)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_HasTransient_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Runs the native clear method for the transient field. The raw return value is not read;
        /// only the exception check affects the caller.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void ClearTransient()
        {
            var __0 = NativeMethodInfoPtr_ClearTransient_Public_Void_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// Reads its value the same way as Transient: invoke on this object with no arguments,
        /// check for a native exception, then unbox the boolean.
        /// </summary>
        public unsafe bool Unique
        {
            [Attributes.CachedScanResults(RefRangeStart = 478769, RefRangeEnd = 478774, XrefRangeStart = 478765, XrefRangeEnd = 478769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(5)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Unique_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Reads the native HasUnique getter through this object's native pointer and returns its
        /// unboxed boolean.
        /// </summary>
        public unsafe bool HasUnique
        {
            [Attributes.CallerCount(0)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_HasUnique_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Forwards to the native ClearUnique method with no arguments. Any native failure surfaces
        /// only as the managed exception thrown on the next step.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void ClearUnique()
        {
            var __0 = NativeMethodInfoPtr_ClearUnique_Public_Void_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// String property. The getter converts the native string result to a managed one, and the
        /// setter converts the managed value to a native string before calling the native setter.
        /// </summary>
        public unsafe string Cid
        {
            [Attributes.CachedScanResults(RefRangeStart = 478779, RefRangeEnd = 478798, XrefRangeStart = 478775, XrefRangeEnd = 478779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(19)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Cid_Public_get_String_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // A zero pointer from the native getter becomes null here, so callers of Cid have
                // to handle null as well as real strings.
                var __0_ret = __0_raw == IntPtr.Zero ? default : IL2CPP.Il2CppStringToManaged(__0_raw);
                return __0_ret;
            }

            [Attributes.CachedScanResults(RefRangeStart = 478804, RefRangeEnd = 478818, XrefRangeStart = 478798, XrefRangeEnd = 478804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(14)]
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is turned into an IL2CPP string pointer first, because the
                // native setter takes a native string, not a managed one.
                var __1 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string pointer is passed by address as a one-element argument array.
                // The instance pointer was taken from this on the line above.
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, __0, (void**) &__1, out var __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
            }
        }

        /// <summary>
        /// Forwards to the native HasCid getter and unboxes the boolean it returns, with the
        /// exception check done first.
        /// </summary>
        public unsafe bool HasCid
        {
            [Attributes.CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(2)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Calls the native ClearCid method on this object. Nothing is returned, and a native
        /// failure shows up only through the exception check.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(0)]
        public unsafe void ClearCid()
        {
            var __0 = NativeMethodInfoPtr_ClearCid_Public_Void_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// String property with the same get and set path as Cid: native string to managed on read,
        /// managed to native on write.
        /// </summary>
        public unsafe string Cdate
        {
            [Attributes.CachedScanResults(RefRangeStart = 478822, RefRangeEnd = 478827, XrefRangeStart = 478818, XrefRangeEnd = 478822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(5)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_Cdate_Public_get_String_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // As with Cid, a zero native pointer becomes null rather than an empty string.
                var __0_ret = __0_raw == IntPtr.Zero ? default : IL2CPP.Il2CppStringToManaged(__0_raw);
                return __0_ret;
            }

            // Builds the native string before the invoke, so the native setter always receives an
            // IL2CPP string pointer rather than a managed reference.
            [Attributes.CachedScanResults(RefRangeStart = 478833, RefRangeEnd = 478835, XrefRangeStart = 478827, XrefRangeEnd = 478833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(2)]
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __1 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cdate_Public_set_Void_String_0, __0, (void**) &__1, out var __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
            }
        }

        /// <summary>
        /// Forwards to the native HasCdate getter. The result is unboxed only after the exception
        /// check has passed.
        /// </summary>
        public unsafe bool HasCdate
        {
            [Attributes.CachedScanResults(RefRangeStart = 102217, RefRangeEnd = 102222, XrefRangeStart = 102217, XrefRangeEnd = 102222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(5)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_HasCdate_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Runs the native ClearCdate method with no arguments; the returned pointer is not used.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(0)]
        public unsafe void ClearCdate()
        {
            var __0 = NativeMethodInfoPtr_ClearCdate_Public_Void_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }

        /// <summary>
        /// String property following the same conversion path as Cid and Cdate, in both the getter
        /// and the setter.
        /// </summary>
        public unsafe string InitBy
        {
            [Attributes.CachedScanResults(RefRangeStart = 478839, RefRangeEnd = 478856, XrefRangeStart = 478835, XrefRangeEnd = 478839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(17)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_InitBy_Public_get_String_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                // A zero pointer maps to null, and any other pointer is converted from an IL2CPP
                // string to a managed string.
                var __0_ret = __0_raw == IntPtr.Zero ? default : IL2CPP.Il2CppStringToManaged(__0_raw);
                return __0_ret;
            }

            // The setter converts value to a native string and passes its address as the single
            // argument to the native InitBy setter.
            [Attributes.CachedScanResults(RefRangeStart = 478862, RefRangeEnd = 478864, XrefRangeStart = 478856, XrefRangeEnd = 478862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(2)]
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __1 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitBy_Public_set_Void_String_0, __0, (void**) &__1, out var __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
            }
        }

        /// <summary>
        /// Forwards to the native HasInitBy getter and unboxes its result, in the same order as the
        /// other boolean getters.
        /// </summary>
        public unsafe bool HasInitBy
        {
            [Attributes.CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Attributes.CallerCount(2)]
            get
            {
                var __0 = NativeMethodInfoPtr_get_HasInitBy_Public_get_Boolean_0;
                IntPtr __1_raw;
                var __1 = (IntPtr*) null;
                var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
                var __0_ret = *(bool*)(IL2CPP.il2cpp_object_unbox(__0_raw));
                return __0_ret;
            }
        }

        /// <summary>
        /// Calls the native ClearInitBy method on this object. Like the other clear methods, it
        /// reports a native failure only through the exception check.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Attributes.CallerCount(0)]
        public unsafe void ClearInitBy()
        {
            var __0 = NativeMethodInfoPtr_ClearInitBy_Public_Void_0;
            IntPtr __1_raw;
            var __1 = (IntPtr*) null;
            var __0_raw = IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__1, out __1_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_raw);
        }
    }
}
