/*
 * Exposes the runtime's SteamAuth class to managed code. A static constructor looks up the native
 * class by assembly, namespace and name, then resolves one field handle and several method handles
 * by metadata token and keeps them in static readonly fields. Each static wrapper passes its
 * handle to il2cpp_runtime_invoke with a zero instance and no arguments, turns any native
 * exception into a managed one, and wraps the returned pointer, mapping zero to null. The servers
 * property reads and writes a static native field through the same handle table. Two nested
 * value-type wrappers expose the state, builder and awaiter fields of the async state machines for
 * GetAuthData and GetAuthDataFromSDK, and forward MoveNext and SetStateMachine to the runtime on
 * the unboxed value.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed proxy for a native object; all behaviour lives in the runtime and is reached through the
/// handles below, and the WebAuth base holds the native pointer.
/// </summary>
public class SteamAuth :
    WebAuth
{
    /// <summary>
    /// Field handle for the static native servers field, used by both accessors of the servers
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_servers;
    /// <summary>
    /// Method handle for the native GetAuthData, set once in the static constructor and passed as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetAuthDataFromSDK_Internal_Static_Task_1_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetSteamIdFromSDK_Internal_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCacheData_Internal_Static_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first, because every field
    /// and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static SteamAuth ()
    {
        Il2CppClassPointerStore<SteamAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "SteamAuth");
        // Runs the native class initialiser, so the servers field is in its initial state before
        // the property reads or writes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr);
        NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, "servers");
        // Methods are resolved by metadata token rather than by name, so each wrapper is bound to
        // exactly one native method even where names could repeat.
        NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_GetAuthDataFromSDK_Internal_Static_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_GetSteamIdFromSDK_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_GetCacheData_Internal_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, 100665052);
    }

    /// <summary>
    /// Allocates a fresh native object, lets the pointer constructor wrap it, then runs the native
    /// parameterless constructor on it; the allocation must come first so that this already has a
    /// pointer when the constructor is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SteamAuth () : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc means the native constructor threw; the object is already allocated at
        // that point, and the exception is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// used when a pointer returned from the runtime is turned into a SteamAuth wrapper.
    /// </summary>
    public SteamAuth (nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167203, RefRangeEnd = 1167204, XrefRangeStart = 1167190, XrefRangeEnd = 1167203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> GetAuthData ()
    {
        // Static method, so nint.Zero is passed as the instance and no argument array is needed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return is mapped to null rather than wrapped, so callers must handle a null Task
        // as well as a faulted one.
        var ret = returnValue == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(returnValue);
        return ret;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167217, RefRangeEnd = 1167219, XrefRangeStart = 1167204, XrefRangeEnd = 1167217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> GetAuthDataFromSDK ()
    {
        // Same call pattern as GetAuthData, but a different native method; its state machine
        // awaits a string-typed task (see the nested type below) rather than a dictionary-typed
        // one.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthDataFromSDK_Internal_Static_Task_1_Dictionary_2_String_Object_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ret = returnValue == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(returnValue);
        return ret;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167237, RefRangeEnd = 1167238, XrefRangeStart = 1167219, XrefRangeEnd = 1167237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetSteamIdFromSDK ()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamIdFromSDK_Internal_Static_String_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is turned into a managed string by Il2CppStringToManaged;
        // unlike the other wrappers there is no explicit zero check here.
        var ret = IL2CPP.Il2CppStringToManaged(returnValue);
        return ret;
    }

    /// <summary>
    /// Synchronous counterpart of the auth lookups: it returns the dictionary itself rather than a
    /// Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167280, RefRangeEnd = 1167281, XrefRangeStart = 1167238, XrefRangeEnd = 1167280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetCacheData ()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheData_Internal_Static_Dictionary_2_String_Object_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero from the runtime becomes null, so an absent cache shows up as null, not as an empty
        // dictionary.
        var ret = returnValue == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(returnValue);
        return ret;
    }

    /// <summary>
    /// Static native field exposed as a property; it holds no managed copy, so every get and set
    /// goes straight to the runtime.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener> servers
    {
        set
        {
            // The managed wrapper is reduced to its native pointer before being written into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_servers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            // il2cpp_field_static_get_value writes the field's pointer-sized value into this local
            // through its address.
            nint returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_servers, (void*)&returnValue);
            // Each read wraps the current pointer anew, so a value set through the runtime
            // elsewhere is seen on the next read.
            return returnValue == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener>>(returnValue);
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;GetAuthData&gt;d__1", found by that name inside
    /// SteamAuth. It derives from Il2CppSystem.ValueType, so the wrapper holds a boxed copy and its
    /// methods unbox before invoking.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.SteamAuth+<GetAuthData>d__1")]
    public sealed class _GetAuthData_d__1 :
        Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state, builder and awaiter fields; their values are offsets into
        /// the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested class by its runtime name under SteamAuth's stored class pointer, then
        /// resolves fields by name and methods by token, as the outer static constructor does.
        /// </summary>
        static _GetAuthData_d__1 ()
        {
            Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, "<GetAuthData>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr, 100665055);
        }

        public _GetAuthData_d__1 (nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value with all fields at their defaults; no native
        /// constructor is run.
        /// </summary>
        public _GetAuthData_d__1 () : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthData_d__1>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State of the state machine, read and written directly in native memory at the field's
        /// offset from the start of the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is object pointer plus field offset; say the box is at P and the offset
                // is 16, then the int is read from P+16.
                var fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                return *(int*)fieldPointer;
            }
            set
            {
                var fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                *(int*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Read-only: the field's bytes are boxed into a new object and wrapped, so changes to the
        /// returned builder do not reach this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __t__builder
        {
            get
            {
                var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Awaiter for the dictionary-typed task being awaited; like the builder it is returned as
        /// a newly boxed value and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
        {
            get
            {
                var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Advances the native state machine one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167049, XrefRangeEnd = 1167110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method runs on the unboxed value, so any state change it makes lands inside this
            // wrapper's box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167110, XrefRangeEnd = 1167113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the native pointer of the passed state
            // machine.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed like MoveNext, so the call acts on the value inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;GetAuthDataFromSDK&gt;d__2"; the layout and call
    /// pattern match the GetAuthData wrapper above, except for the type its awaiter waits on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.SteamAuth+<GetAuthDataFromSDK>d__2")]
    public sealed class _GetAuthDataFromSDK_d__2 :
        Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Depends on SteamAuth's stored class pointer to find the nested type by name.
        /// </summary>
        static _GetAuthDataFromSDK_d__2 ()
        {
            Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth>.NativeClassPtr, "<GetAuthDataFromSDK>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr, 100665057);
        }

        public _GetAuthDataFromSDK_d__2 (nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed value with default fields and runs no native constructor.
        /// </summary>
        public _GetAuthDataFromSDK_d__2 () : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamAuth._GetAuthDataFromSDK_d__2>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int state at the field's offset from the start of the boxed object.
                var fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                return *(int*)fieldPointer;
            }
            set
            {
                var fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                *(int*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Returns a newly boxed value of the builder field; there is no setter, so the builder
        /// cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __t__builder
        {
            get
            {
                var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Awaiter for a string-typed task, unlike the GetAuthData state machine, whose awaiter is
        /// for a dictionary-typed task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
        {
            get
            {
                var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, fieldPointer));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167113, XrefRangeEnd = 1167187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked on the unboxed value so that native state updates stay in this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167187, XrefRangeEnd = 1167190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument, the native pointer of stateMachine, for the invoke call.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unbox-then-invoke pattern as MoveNext; a native exception is turned into a
            // managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }

}
