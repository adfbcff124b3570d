/*
 * Exposes a runtime image-loading helper class to managed code. Each static constructor binds its
 * wrapper's static fields, methods and four nested async state machines to IL2CPP metadata when
 * the type is first used. The constructor finds its native class, runs the runtime class
 * initializer, and then caches field handles by name and method handles by metadata token in
 * static readonly pointers. Properties read or write native memory through those handles. Methods
 * pack their arguments into a stack pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The nested wrappers look up their classes as nested types of
 * ImageUtils' class, so they rely on ImageUtils' class pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2CppFenroVio.Common.Internal.Utils;

/// <summary>
/// Managed wrapper whose instances hold only a pointer to a native ImageUtils object. Its shared
/// state, a cache directory name, an MD5 hasher and a texture map, lives in native static fields
/// that are reached through handles rather than stored here.
/// </summary>
public class ImageUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the boxed state machine of LoadImage's Task&lt;Texture&gt;. It holds the resume state,
    /// the builder, the url, timeout and useMemoryCache arguments, and two awaiter slots, one for a
    /// Task&lt;Texture&gt; and one for a Task&lt;Texture2D&gt;. The native type is a struct, so
    /// each instance points at a boxed copy, and each field is reached at its offset from that
    /// box's address.
    /// </summary>
    [ObfuscatedName("FenroVio.Common.Internal.Utils.ImageUtils+<LoadImage>d__3")]
    public sealed class _LoadImage_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every accessor call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr_useMemoryCache;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume point of the state machine, read and written as a plain 4-byte int at its offset,
        /// with no write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is requested from the runtime on every access rather than kept, and
                // is added to the box's address to reach the field.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that completes the Task&lt;Texture&gt;; the property is read-only.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture> __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box makes a new box from the field's current bytes, so the returned
                // builder is a copy, and calls made on it do not change the field inside this
                // state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Url argument, stored as a native string reference inside the box.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                // Dereferences the field to get the native string pointer, then converts that
                // string to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the garbage
                // collector's write barrier, so the collector sees the new reference held by this
                // box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timeout argument, copied in as a raw int with the same direct-write pattern as the state
        /// field.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Flag stored in a single byte rather than as a managed bool.
        /// </summary>
        public unsafe bool useMemoryCache
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryCache);
                // Any nonzero byte reads as true, so a stored 2 reads as true; the setter writes
                // only 1 or 0.
                return *(byte*)value != 0;
            }
            set
            {
                *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryCache)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Awaiter for a pending Task&lt;Texture&gt;, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture> __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Second awaiter slot, typed for a pending Task&lt;Texture2D&gt;; the state machine keeps
        /// both slots.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D> __u__2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be found and class-initialized before
        /// any field or method is looked up on it.
        /// </summary>
        static _LoadImage_d__3()
        {
            // Finds the native struct by its nested name under ImageUtils' class, so it needs that
            // class pointer to be set first.
            Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "<LoadImage>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr);
            // Field lookups match the native member names exactly, including the angle-bracketed
            // ones, so each string must stay as written.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "url");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_useMemoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "useMemoryCache");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine are bound by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr, 100663667);
        }

        /// <summary>
        /// Advances the state machine one step by running the runtime's MoveNext on this box's
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709489, XrefRangeEnd = 709614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails at once if the wrapper holds no native pointer, before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native MoveNext works on the struct's fields, so the box is unboxed and the
            // pointer to its data is passed as the instance; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
            // A non-zero exception pointer from the call is rethrown here as a managed
            // Il2CppException, so failures inside the state machine reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the runtime's SetStateMachine on this box's unboxed
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709614, XrefRangeEnd = 709617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of stateMachine;
            // that slot is zero when stateMachine is null.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, the instance is the unboxed data pointer, not the box itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box at the given address; nothing is allocated or copied.
        /// </summary>
        public _LoadImage_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this struct type; no native constructor runs, and fields
        /// keep whatever the allocation gives them until they are set.
        /// </summary>
        public _LoadImage_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadImage_d__3>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps FetchImage's state machine. It holds a Task&lt;Texture2D&gt; builder, the url and
    /// timeout arguments, a UnityWebRequest and its UnityWebRequestAsyncOperation kept across
    /// suspensions, and one non-generic TaskAwaiter slot.
    /// </summary>
    [ObfuscatedName("FenroVio.Common.Internal.Utils.ImageUtils+<FetchImage>d__4")]
    public sealed class _FetchImage_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume state field. It is resolved per nested type, because each struct
        /// has its own layout and offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle for the field that keeps the web request alive across suspensions of the method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

        /// <summary>
        /// Handle for the field that keeps the request's async operation across suspensions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__operation_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume state, accessed exactly as in LoadImage's state machine, as a raw int at its
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the Task&lt;Texture2D&gt;. It comes back as a boxed copy, so the returned
        /// wrapper does not write back into this state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture2D> __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture2D>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Url argument, which needs the write barrier on assignment because it is a native string
        /// reference.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timeout argument, stored as a plain int.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Web request held in the state machine.
        /// </summary>
        public unsafe UnityWebRequest _request_5__2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
                IntPtr intPtr = *(IntPtr*)value;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the wrapper for
                // the native request object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the request's native pointer through the write barrier; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Async operation of the request, stored and read with the same null and barrier rules as
        /// the request field.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation _operation_5__3
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__3);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__3)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Single awaiter slot, non-generic TaskAwaiter, returned as a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Binds this wrapper to the nested native type of FetchImage and resolves its seven fields
        /// and two methods in the same order as the other state machines.
        /// </summary>
        static _FetchImage_d__4()
        {
            Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "<FetchImage>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "url");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "<request>5__2");
            NativeFieldInfoPtr__operation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "<operation>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr, 100663669);
        }

        /// <summary>
        /// Runs one step of FetchImage's state machine on the unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709617, XrefRangeEnd = 709645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is needed, so null is passed; the unbox supplies the instance
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an IAsyncStateMachine to the runtime's SetStateMachine for this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709645, XrefRangeEnd = 709648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot carries stateMachine's native pointer, or zero when it is
            // null.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native box without copying it.
        /// </summary>
        public _FetchImage_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of FetchImage's state machine type without running a
        /// constructor.
        /// </summary>
        public _FetchImage_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchImage_d__4>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps LoadCachedImaged's state machine. It holds a Task&lt;Texture&gt; builder, the url and
    /// timeout arguments, a cached image path string, a web request and its async operation, and
    /// one non-generic TaskAwaiter slot.
    /// </summary>
    [ObfuscatedName("FenroVio.Common.Internal.Utils.ImageUtils+<LoadCachedImaged>d__5")]
    public sealed class _LoadCachedImaged_d__5 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle for the path string that the state machine keeps across suspensions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cachedImagePath_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__request_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__operation_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume state, a raw int accessed at its runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Task&lt;Texture&gt; builder, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture> __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::UnityEngine.Texture>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Url argument held as a native string reference.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timeout argument, written directly as an int.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Cached path held by the state machine.
        /// </summary>
        public unsafe string _cachedImagePath_5__2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedImagePath_5__2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is a heap reference, so this field is also written through the
                // garbage collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedImagePath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Web request field; a zero pointer reads as null.
        /// </summary>
        public unsafe UnityWebRequest _request_5__3
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__3);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the request pointer with the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Async operation field, following the same read and write rules as the request.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation _operation_5__4
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__4);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__4)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Sole awaiter slot, returned as a copied boxed TaskAwaiter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Resolves LoadCachedImaged's nested type under ImageUtils and caches its eight field
        /// handles and two method handles.
        /// </summary>
        static _LoadCachedImaged_d__5()
        {
            Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "<LoadCachedImaged>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "url");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr__cachedImagePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<cachedImagePath>5__2");
            NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<request>5__3");
            NativeFieldInfoPtr__operation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<operation>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr, 100663671);
        }

        /// <summary>
        /// Advances LoadCachedImaged's state machine by invoking the runtime's MoveNext on the
        /// unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709648, XrefRangeEnd = 709685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing is required because the native method expects a pointer to the struct's
            // fields, not to the box header.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine to the runtime's SetStateMachine on this struct's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709685, XrefRangeEnd = 709688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-pointer argument block; a null stateMachine is passed as zero.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box at the given address.
        /// </summary>
        public _LoadCachedImaged_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native box without calling any constructor.
        /// </summary>
        public _LoadCachedImaged_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadCachedImaged_d__5>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps CacheImage's state machine. It uses the non-generic AsyncTaskMethodBuilder because
    /// that method's task carries no result. It keeps the url, the Texture2D to store, a FileStream
    /// held across suspensions, and one TaskAwaiter slot.
    /// </summary>
    [ObfuscatedName("FenroVio.Common.Internal.Utils.ImageUtils+<CacheImage>d__6")]
    public sealed class _CacheImage_d__6 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        /// <summary>
        /// Handle for the texture argument to be written out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tex;

        /// <summary>
        /// Handle for the file stream that the state machine keeps across suspensions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fileStream_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume state, read and written as an int in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Non-generic builder, returned as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Url argument stored as a native string reference.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Texture argument; a zero pointer reads as null.
        /// </summary>
        public unsafe Texture2D tex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Texture2D is already an interop object type, so the value goes straight to
                // Il2CppObjectBaseToPtr without the cast the request setters use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// File stream held by the state machine; reads map zero to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.IO.FileStream _fileStream_5__2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__2);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.FileStream>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single awaiter slot, returned as a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Resolves CacheImage's nested type and caches its six field handles and two method
        /// handles.
        /// </summary>
        static _CacheImage_d__6()
        {
            Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "<CacheImage>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "url");
            NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "tex");
            NativeFieldInfoPtr__fileStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "<fileStream>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr, 100663673);
        }

        /// <summary>
        /// Advances CacheImage's state machine on its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709688, XrefRangeEnd = 709716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes stateMachine to the runtime's SetStateMachine on this struct's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot holds the state machine's native pointer, which is zero when it is
            // null.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box.
        /// </summary>
        public _CacheImage_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this struct without running a constructor.
        /// </summary>
        public _CacheImage_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CacheImage_d__6>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handle for the static string field read and written by OldCacheDirName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OldCacheDirName;

    /// <summary>
    /// Handle for the static field that holds the shared MD5 object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_md5;

    /// <summary>
    /// Handle for the static map of textures.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cachedTextures;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor and used as the
    /// target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Static_Task_1_Texture_String_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FetchImage_Public_Static_Task_1_Texture2D_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCachedImaged_Private_Static_Task_1_Texture_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheImage_Private_Static_Task_String_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCachedImage_Private_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToHex_Private_Static_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCachedPath_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CacheDirPath_Private_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and type name and runs its class initializer,
    /// so native static initialization is done before any static field is read. It then resolves
    /// three static fields by name and nine methods by token.
    /// </summary>
    static ImageUtils()
    {
        Il2CppClassPointerStore<ImageUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common.Internal.Utils", "ImageUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr);
        NativeFieldInfoPtr_OldCacheDirName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "OldCacheDirName");
        NativeFieldInfoPtr_md5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "md5");
        NativeFieldInfoPtr_cachedTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "cachedTextures");
        NativeMethodInfoPtr_LoadImage_Public_Static_Task_1_Texture_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_FetchImage_Public_Static_Task_1_Texture2D_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_LoadCachedImaged_Private_Static_Task_1_Texture_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_CacheImage_Private_Static_Task_String_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_RemoveCachedImage_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_ToHex_Private_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_GetCachedPath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_get_CacheDirPath_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100663664);
    }

    /// <summary>
    /// Static string field of the native class.
    /// </summary>
    public static unsafe string OldCacheDirName
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's native string pointer into the local, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldCacheDirName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string before storing it into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OldCacheDirName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shared MD5 object in a native static field; a zero pointer reads as null.
    /// </summary>
    public unsafe static global::Il2CppSystem.Security.Cryptography.MD5 md5
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_md5, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Security.Cryptography.MD5>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_md5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static map from string keys to weak references to textures. A weak reference lets its
    /// texture be collected while the entry remains, so an entry may be present with its target
    /// gone.
    /// </summary>
    public unsafe static Dictionary<string, global::Il2CppSystem.WeakReference<global::UnityEngine.Texture>> cachedTextures
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedTextures, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, global::Il2CppSystem.WeakReference<global::UnityEngine.Texture>>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedTextures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static, so the instance passed to the invoke is IntPtr.Zero. The arguments go into a
    /// two-slot array in parameter order, url first and then the texture's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709760, XrefRangeEnd = 709771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Task CacheImage(string url, Texture2D tex)
    {
        void** obj = stackalloc void*[2];
        *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
        obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tex);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheImage_Private_Static_Task_String_Texture2D_0, IntPtr.Zero, obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned Task pointer is wrapped through Il2CppObjectPool, or null if the runtime
        // returned zero.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
    }

    /// <summary>
    /// Invokes the runtime method with one native string argument and returns nothing; only a
    /// thrown native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveCachedImage(string cachedImagePath)
    {
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(cachedImagePath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCachedImage_Private_Static_Void_String_0, IntPtr.Zero, obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The array wrapper's native pointer is passed as is, so the bytes themselves are not copied;
    /// the result comes back as a native string and is converted to managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709771, XrefRangeEnd = 709799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ToHex(Il2CppStructArray<byte> bytes)
    {
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHex_Private_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes url as a native string and returns the runtime method's string result converted to
    /// managed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709822, RefRangeEnd = 709824, XrefRangeStart = 709799, XrefRangeEnd = 709822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetCachedPath(string url)
    {
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedPath_Private_Static_String_String_0, IntPtr.Zero, obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Read-only static property backed by the native getter.
    /// </summary>
    public static unsafe string CacheDirPath
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 709877, RefRangeEnd = 709878, XrefRangeStart = 709824, XrefRangeEnd = 709877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed along with
            // IntPtr.Zero as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheDirPath_Private_Static_get_String_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a native object and binds
    /// this wrapper to it, then the native constructor runs on that object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr))
    {
        // Without this invoke, the allocated object would exist but its own constructor would
        // never have run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native ImageUtils object without running any constructor.
    /// </summary>
    public ImageUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
