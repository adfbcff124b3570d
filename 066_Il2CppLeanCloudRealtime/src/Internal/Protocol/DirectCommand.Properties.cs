/*
 * Forwards each property and method of DirectCommand to its native counterpart. Each accessor
 * passes the native object behind this, plus any argument, to il2cpp_runtime_invoke along with a
 * NativeMethodInfoPtr_ method handle, then converts what comes back. Nothing is cached on the
 * managed side, so every read and write reaches the native object and reflects its state at that
 * moment. Strings cross the boundary through the IL2CPP string converters, booleans come back
 * boxed and are unboxed, and the single collection property is wrapped through the object pool.
 * After each invoke the exception slot is checked before any result is used, so native failures
 * surface as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
    public sealed partial class DirectCommand : Il2CppSystem.Object {
        /// <summary>
        /// Only a getter exists, and C# does not let another part of a partial class add a setter
        /// to this property. Any change to the peer id list therefore has to go through the
        /// RepeatedField&lt;string&gt; instance that this getter returns.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<string> ToPeerIds {
            [CallerCount(0)]
            get {
                // Receives the native exception pointer from il2cpp_runtime_invoke, or zero when
                // the call completed normally.
                nint __exc;
                // The argument array is null because the native getter takes no parameters.
                // Il2CppObjectBaseToPtrNotNull supplies the native pointer of this object as the
                // instance the method runs on.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToPeerIds_Public_get_RepeatedField_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                // This check must come before __result is read. If the native call threw, __result
                // is not a valid return value, and RaiseExceptionIfNecessary rethrows the native
                // exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper. Any other pointer goes to Il2CppObjectPool.Get, which
                // yields the managed RepeatedField<string> wrapper for that native object.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(__result);
            }
        }

        /// <summary>
        /// Read-only through this wrapper. The value comes from the native getter, while HasR and
        /// ClearR are separate native calls with no managed logic tying them to this value.
        /// </summary>
        public unsafe bool R {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 477365, RefRangeEnd = 477370, XrefRangeStart = 477361, XrefRangeEnd = 477365, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than
                // the raw value. il2cpp_object_unbox gives a pointer to the box's payload, which
                // is read as one bool; a native true comes back as true here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Not computed from R on the managed side. It is its own native call, so R and HasR are
        /// two round trips that can each raise an exception independently.
        /// </summary>
        public unsafe bool HasR {
            [CallerCount(0)]
            get {
                nint __exc;
                // Same invoke, check and unbox sequence as R, using the HasR method handle.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasR_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Has no return value. Any effect it has can only be observed through later native reads
        /// such as R or HasR.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearR() {
            nint __exc;
            // The result pointer is discarded because the native method returns void; only __exc
            // matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearR_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// A string property backed entirely by the native getter and setter. Each read converts
        /// the current native string again rather than returning a stored managed copy.
        /// </summary>
        public unsafe string Cid {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 477375, RefRangeEnd = 477380, XrefRangeStart = 477371, XrefRangeEnd = 477375, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Il2CppStringToManaged turns the native string pointer into a managed string. A
                // zero pointer, meaning a native null, comes back as null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477386, RefRangeEnd = 477389, XrefRangeStart = 477380, XrefRangeEnd = 477386, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                // The managed value must become a native string first, because
                // il2cpp_runtime_invoke only accepts native pointers in its argument array.
                var __stack_ptr_value_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // For a reference-type parameter, the slot holds the object pointer itself. One
                // slot matches the setter's single string parameter, and stackalloc keeps the
                // array only for the duration of this call.
                var __arg_array = stackalloc nint[1] { __stack_ptr_value_0 };
                nint __exc;
                // The native setter runs on this object with the one-element array cast to void**.
                // It returns nothing, so only the exception slot is inspected afterward.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg_array, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// A native query with no managed logic, separate from reading Cid. Calling it and then Cid
        /// costs two native invocations.
        /// </summary>
        public unsafe bool HasCid {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 130614, RefRangeEnd = 130626, XrefRangeStart = 130614, XrefRangeEnd = 130626, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                // Invoked with no arguments; the boolean result arrives boxed, as it does for
                // every Has accessor in this class.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call on the Cid member. Later reads of Cid and HasCid show whatever state
        /// the native side left.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void ClearCid() {
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCid_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Follows the same pattern as Cid. The getter converts the native string on each read, and
        /// the setter converts the managed value before invoking the native setter.
        /// </summary>
        public unsafe string Id {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 477393, RefRangeEnd = 477397, XrefRangeStart = 477389, XrefRangeEnd = 477393, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converts the returned native string; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 477403, RefRangeEnd = 477405, XrefRangeStart = 477397, XrefRangeEnd = 477403, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                // Conversion to a native string happens before the argument array is built, so the
                // array holds a native pointer rather than a managed reference.
                var __stack_ptr_value_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __arg_array = stackalloc nint[1] { __stack_ptr_value_0 };
                nint __exc;
                // Passes the single converted string through the argument array to the native Id
                // setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg_array, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// A separate native call, not derived from Id on the managed side.
        /// </summary>
        public unsafe bool HasId {
            [CallerCount(0)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call for Id; nothing is returned or cached here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void ClearId() {
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearId_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Get-only on the managed side, like R and Will. Callers can read Transient but cannot
        /// assign it through this wrapper; HasTransient and ClearTransient are its companion native
        /// calls.
        /// </summary>
        public unsafe bool Transient {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 477409, RefRangeEnd = 477414, XrefRangeStart = 477405, XrefRangeEnd = 477409, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxes the boxed bool that il2cpp_runtime_invoke returned and reads its
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Separate native query; asking for both Transient and HasTransient means two invocations,
        /// each checked for exceptions.
        /// </summary>
        public unsafe bool HasTransient {
            [CallerCount(0)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTransient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call with no arguments; only the exception slot is checked afterward.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearTransient() {
            nint __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTransient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// String property with a native getter and setter, following the same conversion steps as
        /// Cid and Id.
        /// </summary>
        public unsafe string Dt {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477418, RefRangeEnd = 477421, XrefRangeStart = 477414, XrefRangeEnd = 477418, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A native null comes back as a managed null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 477427, RefRangeEnd = 477429, XrefRangeStart = 477421, XrefRangeEnd = 477427, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                // Converts the managed value to a native string so it can be placed in the
                // argument array.
                var __stack_ptr_value_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __arg_array = stackalloc nint[1] { __stack_ptr_value_0 };
                nint __exc;
                // Invokes the native Dt setter with the one-element argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg_array, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Native query for Dt that returns a boxed bool.
        /// </summary>
        public unsafe bool HasDt {
            [CallerCount(0)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call for Dt; its effect shows only in later native reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void ClearDt() {
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDt_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// String property whose value lives only on the native object. Every get and set crosses
        /// the boundary through the string converters.
        /// </summary>
        public unsafe string RoomId {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477433, RefRangeEnd = 477436, XrefRangeStart = 477429, XrefRangeEnd = 477433, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converts the native result; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 477442, RefRangeEnd = 477444, XrefRangeStart = 477436, XrefRangeEnd = 477442, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                // The setter's single string argument is converted to a native pointer before it
                // is placed in the array.
                var __stack_ptr_value_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __arg_array = stackalloc nint[1] { __stack_ptr_value_0 };
                nint __exc;
                // The native setter runs on this object; there is no result to convert.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg_array, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Separate native query; it does not inspect the RoomId string on the managed side.
        /// </summary>
        public unsafe bool HasRoomId {
            [CallerCount(0)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRoomId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call for RoomId with a null argument array, since it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void ClearRoomId() {
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRoomId_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// String property read and written through the native object, converted on each access
        /// just like the other string members.
        /// </summary>
        public unsafe string PushData {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 477448, RefRangeEnd = 477454, XrefRangeStart = 477444, XrefRangeEnd = 477448, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero native pointer yields null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477460, RefRangeEnd = 477463, XrefRangeStart = 477454, XrefRangeEnd = 477460, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                // Converts the managed value before building the argument array, because the
                // invoke only accepts native pointers.
                var __stack_ptr_value_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                var __arg_array = stackalloc nint[1] { __stack_ptr_value_0 };
                nint __exc;
                // Passes the one-element array to the native PushData setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PushData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg_array, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Native presence-style query for PushData that returns a boxed bool.
        /// </summary>
        public unsafe bool HasPushData {
            [CallerCount(0)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPushData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Void native call for PushData; later reads reflect whatever state it leaves on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void ClearPushData() {
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPushData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Get-only, so it can be read but not assigned through this wrapper. No companion Has or
        /// Clear call for it is declared in this class.
        /// </summary>
        public unsafe bool Will {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 477467, RefRangeEnd = 477471, XrefRangeStart = 477463, XrefRangeEnd = 477467, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Will_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Reads the unboxed bool payload after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
