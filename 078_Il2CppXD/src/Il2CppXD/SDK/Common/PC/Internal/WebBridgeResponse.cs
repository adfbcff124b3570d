/*
 * Wraps a native class and its three nested result shapes (Success, Failed, NotFound) so managed
 * code can create, read and write them through the IL2CPP runtime. Each static constructor
 * resolves its class pointer, runs the native class initializer, and caches field and method
 * handles in static readonly fields that every accessor later reads. Properties take one of two
 * paths: some call the native getter or setter through il2cpp_runtime_invoke and turn any native
 * exception into a managed one, while others read or write the field directly at its offset, using
 * a GC write barrier on writes. Zero native pointers come back as null on the object-typed read
 * paths.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy for the outer native type; it carries only a constructor, while the nested
    /// types carry the response state.
    /// </summary>
    public class WebBridgeResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds two strings, Code and Msg, plus a Data object. Data goes through the native
        /// accessor methods, while Code and Msg read and write their fields in place.
        /// </summary>
        public class Success : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the native get/set methods instead of touching memory, so any logic inside
            /// those accessors runs on every access.
            /// </summary>
            public unsafe Il2CppSystem.Object Data
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exceptionPtr;
					// The getter takes no arguments, so null is passed for the argument array; the
					// instance pointer is taken with the NotFull-check helper, so a wrapper that
					// holds no native object is rejected before the call.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Success.NativeMethodInfoPtr_get_Data_Public_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
					// Surfaces a native exception as a managed one before the return value is
					// used; without this a failed call would look like an ordinary zero result.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					// A zero pointer means the native property holds no object, so null is
					// returned instead of wrapping address zero.
					if (returnedPtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						// Wraps the pointer as the base object type only; callers that need a
						// concrete type must cast the result themselves.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
					}
					return result;
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					IntPtr exceptionPtr;
					// The runtime expects an array of argument pointers; a reference-type argument
					// is passed as the object pointer itself, and a null value becomes a zero
					// pointer.
					void** args = stackalloc void*[1];
					*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					// The setter returns void, so the returned pointer is ignored and only the
					// exception slot matters.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Success.NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

            /// <summary>
            /// Resolves the nested class, initializes it, then caches three field handles by name
            /// and three method handles by metadata token. The properties and constructor below
            /// read these handles and never look them up again.
            /// </summary>
            static Success()
            {
                // The nested type is found by name under the outer class pointer, so that outer
                // pointer must already be resolved for this lookup to work.
                Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr, "Success");
                // Runs the native static initialization for the class before any instance is
                // allocated or any field is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr);
                WebBridgeResponse.Success.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, "Code");
                // The storage for the Data auto-property is looked up by its literal field name,
                // including the angle brackets.
                WebBridgeResponse.Success.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, "<Data>k__BackingField");
                WebBridgeResponse.Success.NativeFieldInfoPtr_Msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, "Msg");
                // Methods are found by metadata token, not by name, so these tokens must match the
                // metadata that is actually loaded.
                WebBridgeResponse.Success.NativeMethodInfoPtr_get_Data_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, 100665298);
                WebBridgeResponse.Success.NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, 100665299);
                WebBridgeResponse.Success.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr, 100665300);
            }

            /// <summary>
            /// Creation takes two steps: il2cpp_object_new only allocates the object, and the
            /// invoke below runs the native constructor. Skipping the second step would leave
            /// native initialization undone.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1170871, RefRangeEnd = 1170877, XrefRangeStart = 1170864, XrefRangeEnd = 1170871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Success() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBridgeResponse.Success>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Success.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; the
            /// pointer constructor is used when a wrapper is needed for an object the runtime
            /// already owns.
            /// </summary>
            public Success(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field access: no native method runs, so this bypasses any accessor logic on
            /// the native side.
            /// </summary>
            public unsafe string Code
			{
				get
				{
					// The field address is the object base plus an offset that is fetched on each
					// access from the cached field handle.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr_Code));
					// The field holds a native string pointer, which is converted to a managed
					// string; a zero pointer yields null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first converted to a native string, then stored
					// through the write-barrier call rather than a plain store, so the garbage
					// collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr_Code)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            /// <summary>
            /// Exposes the raw storage behind Data and skips the native getter and setter, so
            /// whatever those accessors do does not happen here.
            /// </summary>
            public unsafe Il2CppSystem.Object _Data_k__BackingField
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr__Data_k__BackingField));
					// Loads the object pointer held in the field; zero means no object is stored.
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					Il2CppSystem.Object result;
					if (valuePtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value is stored as a zero pointer; the write barrier is needed
					// because a reference is being written into a native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// In this type Msg is a plain field, not an auto-property, so both directions work on
            /// memory directly. This differs from the Msg on Failed and NotFound.
            /// </summary>
            public unsafe string Msg
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr_Msg));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Success.NativeFieldInfoPtr_Msg)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            /// <summary>
            /// Field handles are set once in the static constructor; each direct accessor turns its
            /// handle into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Code;

            private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr_Msg;

            /// <summary>
            /// Method handles are passed to il2cpp_runtime_invoke by the Data accessors and by the
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Holds a Code field and two auto-properties, Error and Msg. The properties go through
        /// native accessors, and their backing storage is also exposed for direct access.
        /// </summary>
        public class Failed : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native accessor pair; the get path returns null for a zero pointer, and
            /// the set path passes a zero pointer for null.
            /// </summary>
            public unsafe Il2CppSystem.Object Error
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exceptionPtr;
					// Invoked with no arguments; a native exception is rethrown on the next line
					// before the pointer is used.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Failed.NativeMethodInfoPtr_get_Error_Public_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					if (returnedPtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						// Returned as the base object type, so callers that need a specific kind
						// must cast it.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
					}
					return result;
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					IntPtr exceptionPtr;
					void** args = stackalloc void*[1];
					*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Failed.NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

            /// <summary>
            /// Unlike Success.Msg, this value is read and written through native methods rather
            /// than at a field offset.
            /// </summary>
            public unsafe string Msg
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exceptionPtr;
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Failed.NativeMethodInfoPtr_get_Msg_Public_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// Converts the string pointer returned by the native getter; a zero pointer
					// becomes null.
					return IL2CPP.Il2CppStringToManaged(returnedPtr);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					IntPtr exceptionPtr;
					void** args = stackalloc void*[1];
					*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Failed.NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

            /// <summary>
            /// Same pattern as the Success initializer, but this one resolves five method handles,
            /// because Msg has its own native accessors here.
            /// </summary>
            static Failed()
            {
                Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr, "Failed");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr);
                // Code is still a plain field in this type and is reached only by offset.
                WebBridgeResponse.Failed.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, "Code");
                WebBridgeResponse.Failed.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, "<Error>k__BackingField");
                // The backing storage of Msg is looked up by its literal name, which lets
                // _Msg_k__BackingField bypass the native accessors.
                WebBridgeResponse.Failed.NativeFieldInfoPtr__Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, "<Msg>k__BackingField");
                WebBridgeResponse.Failed.NativeMethodInfoPtr_get_Error_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, 100665301);
                WebBridgeResponse.Failed.NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, 100665302);
                WebBridgeResponse.Failed.NativeMethodInfoPtr_get_Msg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, 100665303);
                WebBridgeResponse.Failed.NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, 100665304);
                WebBridgeResponse.Failed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr, 100665305);
            }

            /// <summary>
            /// Allocates a native instance of this nested class and runs its native constructor,
            /// raising any native exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1170881, RefRangeEnd = 1170887, XrefRangeStart = 1170877, XrefRangeEnd = 1170881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Failed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBridgeResponse.Failed>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.Failed.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an already existing native object; no constructor runs.
            /// </summary>
            public Failed(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string Code
			{
				get
				{
					// The address is the object base plus the field offset; the value found there
					// is a native string pointer.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr_Code));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value and writes it with a GC write barrier so the collector
					// tracks the new string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr_Code)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            /// <summary>
            /// Raw storage behind Error; reading it skips the native getter, and writing it skips
            /// the native setter.
            /// </summary>
            public unsafe Il2CppSystem.Object _Error_k__BackingField
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr__Error_k__BackingField));
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					Il2CppSystem.Object result;
					// A zero pointer in the field maps to null.
					if (valuePtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value is written as a zero pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Raw storage behind Msg; it reads the same kind of string pointer that the native
            /// getter returns, but without calling any native code.
            /// </summary>
            public unsafe string _Msg_k__BackingField
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr__Msg_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.Failed.NativeFieldInfoPtr__Msg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            /// <summary>
            /// Each handle is assigned once in the static constructor and read by the accessors
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Code;

            private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Msg_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0;

            /// <summary>
            /// Handles for the Msg accessors exist only in the types where Msg is an auto-property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Msg_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Has the same members as Failed but is a separate native class with its own tokens, so an
        /// instance of one cannot stand in for the other.
        /// </summary>
        public class NotFound : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Object Error
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exceptionPtr;
					// Calls the native Error getter, then the next line rethrows any native
					// exception before the pointer is checked.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NotFound.NativeMethodInfoPtr_get_Error_Public_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = returnedPtr;
					Il2CppSystem.Object result;
					if (returnedPtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						// Wraps a non-zero pointer as the base object type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
					}
					return result;
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					IntPtr exceptionPtr;
					void** args = stackalloc void*[1];
					*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					// The single argument slot holds the object pointer, or zero for null; the
					// void return is ignored.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NotFound.NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

            public unsafe string Msg
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exceptionPtr;
					// Reads Msg through the native getter rather than from the field.
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NotFound.NativeMethodInfoPtr_get_Msg_Public_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return IL2CPP.Il2CppStringToManaged(returnedPtr);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					IntPtr exceptionPtr;
					void** args = stackalloc void*[1];
					*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NotFound.NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

            /// <summary>
            /// Resolves the nested class by name under the outer class, initializes it, and caches
            /// three field and five method handles.
            /// </summary>
            static NotFound()
            {
                Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr, "NotFound");
                // The class initializer must run before the constructor or any field offset is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr);
                WebBridgeResponse.NotFound.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, "Code");
                WebBridgeResponse.NotFound.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, "<Error>k__BackingField");
                WebBridgeResponse.NotFound.NativeFieldInfoPtr__Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, "<Msg>k__BackingField");
                WebBridgeResponse.NotFound.NativeMethodInfoPtr_get_Error_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, 100665306);
                WebBridgeResponse.NotFound.NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, 100665307);
                WebBridgeResponse.NotFound.NativeMethodInfoPtr_get_Msg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, 100665308);
                WebBridgeResponse.NotFound.NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, 100665309);
                WebBridgeResponse.NotFound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr, 100665310);
            }

            /// <summary>
            /// Allocation followed by a call to the native constructor; a native exception raised
            /// during construction propagates as a managed one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1170891, RefRangeEnd = 1170892, XrefRangeStart = 1170887, XrefRangeEnd = 1170891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe NotFound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBridgeResponse.NotFound>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NotFound.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native code.
            /// </summary>
            public NotFound(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string Code
			{
				get
				{
					// Offset-based read of Code; nothing in the native class runs on this path.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr_Code));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is converted, then stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr_Code)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            public unsafe Il2CppSystem.Object _Error_k__BackingField
			{
				get
				{
					// Reads the object pointer stored behind Error directly.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr__Error_k__BackingField));
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					Il2CppSystem.Object result;
					if (valuePtr == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A direct write that skips the native Error setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            public unsafe string _Msg_k__BackingField
			{
				get
				{
					// A direct read of the Msg storage, which gives the same kind of value as the
					// native getter but without calling it.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr__Msg_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A direct write of Msg through the write barrier, skipping the native setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(WebBridgeResponse.NotFound.NativeFieldInfoPtr__Msg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

            /// <summary>
            /// Handles that are set once by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Code;

            private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Msg_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Msg_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

		/// <summary>
		/// Allocates a native instance of the outer class and then runs its native constructor;
		/// both steps are needed, because allocation alone does not initialize the object.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebBridgeResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)WebBridgeResponse.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object of the outer class without constructing it.
		/// </summary>
		public WebBridgeResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the outer class by assembly file, namespace and type name, initializes it, and
		/// caches its only method handle. The nested classes are looked up under this class
		/// pointer.
		/// </summary>
		static WebBridgeResponse()
		{
			// The lookup needs an exact match on all three strings against the loaded metadata.
			Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebBridgeResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr);
			// The constructor is the only method resolved for the outer type; it is found by
			// metadata token.
			WebBridgeResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeResponse>.NativeClassPtr, 100665297);
		}

		/// <summary>
		/// Read by the public constructor when it invokes the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
