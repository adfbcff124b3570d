/*
 * Forwards fourteen string properties of a LocalizableString wrapper to methods on the underlying
 * IL2CPP object, so managed code reads and writes the native object's text through the runtime and
 * never holds its own copy. Each getter gets the wrapper's native pointer, calls
 * il2cpp_runtime_invoke with its get_ handle and no arguments, rethrows any native exception, and
 * only then converts the returned IL2CPP string to a System.String. Each setter converts the
 * managed value to an IL2CPP string, passes it as the single entry of a stack-allocated argument
 * array to its set_ handle, and rethrows on failure. The only shared state is the static method
 * handles, one getter and one setter handle per property, which are read-only once the type is
 * initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BindErrorReasonFormat_Public_get_String_0;
        /// <summary>
        /// Getter handles, one per property; each get accessor below passes exactly one of these to
        /// il2cpp_runtime_invoke. Being static, they are shared by every LocalizableString
        /// instance, so all wrappers reach the same native methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BindError_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BindSuccess_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelBind_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CopySuccess_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadingErrorRetry_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoginCancel_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoginSuccess_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkErrorRetry_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindDeleteSuccessReturnSign_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindError_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindGuestReturn_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindSuccessReturnSign_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindSuccess_Public_get_String_0;
        /// <summary>
        /// Setter handles pair with the getter handles above by property name. Each set accessor
        /// passes its handle straight through without checking it, so a set accessor must name the
        /// set_ handle of its own property or it would write a different text.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BindErrorReasonFormat_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BindError_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BindSuccess_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CancelBind_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CopySuccess_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadingErrorRetry_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoginCancel_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoginSuccess_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkErrorRetry_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindDeleteSuccessReturnSign_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindError_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindGuestReturn_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindSuccessReturnSign_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindSuccess_Public_set_Void_String_0;
        /// <summary>
        /// Neither accessor caches anything: every read is a fresh native call that builds a new
        /// managed string, and every write replaces the value on the native object, so a read after
        /// a write sees whatever the native setter stored.
        /// </summary>
        public unsafe string CopySuccess
        {
            [CallerCount(0)]
            get
            {
                // Fetches the native object pointer for this wrapper; the NotNull variant throws
                // instead of returning zero, so a wrapper with no native object fails here before
                // any native call is made.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. A native
                // exception does not propagate by itself but is written to intPtr, while intPtr2
                // receives the returned IL2CPP string pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopySuccess_Public_get_String_0, thisPtr, null, out intPtr);
                // Must run before the conversion below: when the native getter threw, intPtr is
                // non-zero and this raises it as a managed exception, so a meaningless return
                // value is never converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new System.String; a zero pointer, which is what
                // the native property returns when it holds null, comes back as null rather than
                // as an empty string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array matching the setter's single string parameter. Because
                // string is a reference type, the slot holds the IL2CPP string pointer itself, not
                // a pointer to a value. For example, CopySuccess = "Copied" allocates an IL2CPP
                // string, stores its address in ptr[0], and the invoke reads the argument from
                // there; CopySuccess = null yields a zero pointer, so the native setter receives
                // null.
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The stack-allocated array is only needed for this synchronous call; it is
                // released when the accessor returns.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CopySuccess_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                // Without this check a failure inside the native setter would go unnoticed, and
                // the caller would carry on as though the write had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same read and write path as CopySuccess. The attributes on its accessors are metadata
        /// only and play no part in what the accessor bodies do.
        /// </summary>
        public unsafe string CancelBind
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 57239U, RefRangeEnd = 57240U, XrefRangeStart = 57239U, XrefRangeEnd = 57240U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer is looked up on every call rather than stored, so the accessor
                // always targets the native object this wrapper currently refers to.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelBind_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a managed copy; a later change to the native value does not update
                // it, so read the property again to get the current text.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The IL2CPP string has to exist before the invoke, which is why it is created
                // while the argument array is built rather than afterwards.
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CancelBind_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Reads and writes go only through the get_UnbindError and set_UnbindError handles;
        /// pointing either accessor at another handle would quietly read or write a different text.
        /// </summary>
        public unsafe string UnbindError
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindError_Public_get_String_0, thisPtr, null, out intPtr);
                // An exception thrown inside the native getter surfaces here as a managed
                // Il2CppException rather than as a null or empty result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindError_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Treated as an opaque string: neither accessor formats, validates or trims the value, so
        /// any placeholders it contains pass through unchanged in both directions.
        /// </summary>
        public unsafe string BindErrorReasonFormat
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindErrorReasonFormat_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Assigning an empty string still creates and passes a non-zero IL2CPP string,
                // unlike assigning null, so the native setter can tell the two apart.
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindErrorReasonFormat_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Each property makes its own native call, so reading BindError and then BindSuccess takes
        /// two separate invokes with no consistent snapshot across them.
        /// </summary>
        public unsafe string BindError
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindError_Public_get_String_0, thisPtr, null, out intPtr);
                // If this throws, the method returns nothing at all; callers cannot tell a failed
                // read from a successful one except by catching the exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindError_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Follows the same get-then-check-then-convert order as the other properties; keeping that
        /// order matters if the body is edited.
        /// </summary>
        public unsafe string BindSuccess
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindSuccess_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // If the wrapper has no native object, this throws before value is converted, so
                // no IL2CPP string is created for a write that cannot happen.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindSuccess_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Worked example of a read: if the native getter returns a string holding "Done", intPtr
        /// stays zero, the exception check does nothing, and the caller gets a new managed "Done";
        /// if the getter throws, intPtr is set and the caller gets the exception and no string.
        /// </summary>
        public unsafe string UnbindSuccess
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindSuccess_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindSuccess_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Reading and writing use two distinct native methods, so the value a read returns is
        /// whatever the native getter computes, not necessarily exactly what the last write passed
        /// in.
        /// </summary>
        public unsafe string UnbindSuccessReturnSign
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindSuccessReturnSign_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42044U, RefRangeEnd = 42045U, XrefRangeStart = 42044U, XrefRangeEnd = 42045U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The handle, the object pointer and the argument array are all passed together; a
                // mismatch between the handle's parameter list and the one-slot array would not be
                // caught here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindSuccessReturnSign_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same marshalling as the other string properties: null maps to a zero pointer on write
        /// and a zero pointer maps back to null on read.
        /// </summary>
        public unsafe string UnbindDeleteSuccessReturnSign
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindDeleteSuccessReturnSign_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindDeleteSuccessReturnSign_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Both accessors call into the IL2CPP runtime, so, like the other properties here, they
        /// must run on a thread that the runtime knows about.
        /// </summary>
        public unsafe string UnbindGuestReturn
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindGuestReturn_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42047U, RefRangeEnd = 42048U, XrefRangeStart = 42047U, XrefRangeEnd = 42048U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Only the exception slot is checked after this call; the write's effect is seen
                // only by reading the property again.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindGuestReturn_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// A null value written here reads back as null, not as an empty string, because both
        /// conversions map null to and from a zero pointer.
        /// </summary>
        public unsafe string LoadingErrorRetry
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingErrorRetry_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42049U, RefRangeEnd = 42050U, XrefRangeStart = 42049U, XrefRangeEnd = 42050U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Each write allocates a new IL2CPP string even when the text equals the current
                // value, since nothing compares the two before the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadingErrorRetry_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Independent of LoadingErrorRetry: each uses its own pair of handles, so writing one
        /// never changes the other from this side.
        /// </summary>
        public unsafe string NetworkErrorRetry
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkErrorRetry_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42051U, RefRangeEnd = 42052U, XrefRangeStart = 42051U, XrefRangeEnd = 42052U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkErrorRetry_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments and depends only on this object's native state, reached
        /// through its get_LoginSuccess handle.
        /// </summary>
        public unsafe string LoginSuccess
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginSuccess_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoginSuccess_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Last of the fourteen properties; it follows the same pattern, so any change to how
        /// strings or exceptions are marshalled should be made in every accessor alike.
        /// </summary>
        public unsafe string LoginCancel
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginCancel_Public_get_String_0, thisPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoginCancel_Public_set_Void_String_0, thisPtr, ptr, out intPtr);
                // Rethrowing here keeps a failed write from returning normally, so code after the
                // assignment runs only when the native setter completed without an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
    }
}
