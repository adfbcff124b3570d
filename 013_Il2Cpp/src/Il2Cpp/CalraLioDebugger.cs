/*
 * Exposes a native CalraLioDebugger object from CalraLio.dll to managed code as a Unity
 * MonoBehaviour: its three static int limits can be read, its three string lists read or replaced,
 * and its methods called. The static constructor runs before any other member and stores the class
 * pointer, field handles and method handles in private static readonly fields. Every property and
 * method then goes through those handles. Field access adds a field offset to the object's native
 * pointer. Method calls pass that pointer to il2cpp_runtime_invoke and turn any native exception
 * that comes back into a managed throw.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class CalraLioDebugger : MonoBehaviour
    {
        /// <summary>
        /// Static limits live in the native class's static storage, not in an instance, so they are
        /// read with il2cpp_field_static_get_value through the cached field handle. The
        /// il2cpp_runtime_class_init call in the static constructor runs the native class
        /// initializer before this first read.
        /// </summary>
        public static unsafe int DEBUGGER_EVENT_COUNT_LIMIT
        {
            get
            {
                int value;
                // The native value is copied into the stack local, so the local's type must match
                // the native field's size, four bytes for int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUGGER_EVENT_COUNT_LIMIT, &value);
                return value;
            }
        }
        public static unsafe int DEBUGGER_GAMESYNC_LIMIT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUGGER_GAMESYNC_LIMIT, &value);
                return value;
            }
        }
        /// <summary>
        /// Same pattern as the other two limits, using its own field handle.
        /// </summary>
        public static unsafe int DEBUGGER_ERROR_LIMIT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUGGER_ERROR_LIMIT, &value);
                return value;
            }
        }
        /// <summary>
        /// The list fields hold references, so the getter reads the pointer stored at the object's
        /// address plus the field offset. A zero pointer gives null. Any other pointer is turned
        /// into a managed wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> list_debugger_msg
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_msg);
                // Dereferences the field slot to get the list object's own native address.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the GC write barrier so the native collector
                // sees the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as list_debugger_msg, on the error list's field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> list_debugger_error
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_error);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_error), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as list_debugger_msg, on the game-sync list's field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> list_debugger_gamesync
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_gamesync);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list_debugger_gamesync), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174121, XrefRangeEnd = 1174148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Discards its result and only checks that this wrapper still points at a native
            // object before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no parameters, so the argument array is null. Any exception raised in
            // native code comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer becomes a thrown managed exception. Zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174148, XrefRangeEnd = 1174161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DebugWwiseEvent(string wwisePostMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Builds a one-slot argument array on the stack and fills it with a newly marshalled
            // native copy of the managed string.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(wwisePostMsg);
            // Runs the native DebugWwiseEvent on this object with the single string argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWwiseEvent_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals and passes its one string argument the same way as DebugWwiseEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174161, XrefRangeEnd = 1174174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DebugWwiseGameSync(string wwiseGameSyncl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(wwiseGameSyncl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWwiseGameSync_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals and passes its one string argument the same way as DebugWwiseEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174174, XrefRangeEnd = 1174187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DebugWwiseError(string errorMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWwiseError_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1174195, RefRangeEnd = 1174198, XrefRangeStart = 1174187, XrefRangeEnd = 1174195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ListCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174198, XrefRangeEnd = 1174216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CalraLioDebugger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public CalraLioDebugger(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be resolved first because every field and method lookup below is
        /// made against it. il2cpp_runtime_class_init makes sure the native statics exist before
        /// the limit getters read them.
        /// </summary>
        static CalraLioDebugger()
        {
            Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "CalraLioDebugger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr);
            NativeFieldInfoPtr_DEBUGGER_EVENT_COUNT_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "DEBUGGER_EVENT_COUNT_LIMIT");
            NativeFieldInfoPtr_DEBUGGER_GAMESYNC_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "DEBUGGER_GAMESYNC_LIMIT");
            NativeFieldInfoPtr_DEBUGGER_ERROR_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "DEBUGGER_ERROR_LIMIT");
            NativeFieldInfoPtr_list_debugger_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "list_debugger_msg");
            NativeFieldInfoPtr_list_debugger_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "list_debugger_error");
            NativeFieldInfoPtr_list_debugger_gamesync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, "list_debugger_gamesync");
            // Methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_DebugWwiseEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_DebugWwiseGameSync_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_DebugWwiseError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_ListCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioDebugger>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Field handles filled in by the static constructor, used by the getter and setter of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEBUGGER_EVENT_COUNT_LIMIT;

        private static readonly IntPtr NativeFieldInfoPtr_DEBUGGER_GAMESYNC_LIMIT;

        private static readonly IntPtr NativeFieldInfoPtr_DEBUGGER_ERROR_LIMIT;

        private static readonly IntPtr NativeFieldInfoPtr_list_debugger_msg;

        private static readonly IntPtr NativeFieldInfoPtr_list_debugger_error;

        private static readonly IntPtr NativeFieldInfoPtr_list_debugger_gamesync;

        /// <summary>
        /// Method handles filled in by the static constructor, each passed to il2cpp_runtime_invoke
        /// by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugWwiseEvent_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugWwiseGameSync_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugWwiseError_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListCheck_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
