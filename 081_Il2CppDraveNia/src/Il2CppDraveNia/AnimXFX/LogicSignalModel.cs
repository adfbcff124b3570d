/*
 * Lets managed code work with a native IL2CPP LogicSignalModel object: construct it, read and
 * write its m_Signal and callback references and its callCount integer, and call its OnBegin,
 * OnStateExit and OnReset methods. The static constructor resolves the native class, three field
 * handles and four method handles once, and every later member depends on them. The three-argument
 * constructor allocates a native object and then runs the native constructor on it, while the
 * pointer constructor wraps an object that already exists. Reference fields go through the object
 * pool and the GC write barrier, but callCount is read and written as raw memory. Each of the
 * three calls passes no arguments, is resolved against the object's runtime class, and rethrows
 * any native exception in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppDraveNia.AnimXFX
{
    /// <summary>
    /// Derives from SignalModel, so the three overrides below replace the base members when they
    /// are called through a SignalModel reference.
    /// </summary>
    public class LogicSignalModel : SignalModel
    {
        private static readonly nint NativeFieldInfoPtr_m_Signal;
        private static readonly nint NativeFieldInfoPtr_callback;
        /// <summary>
        /// Handle of the integer field. Unlike the two reference handles, its offset is used for
        /// plain reads and writes with no pool or barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callCount;
        /// <summary>
        /// Four method handles, all filled by token in the static constructor. One is invoked
        /// directly and three serve as keys for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LogicSignal_GameObject_Action_1_LogicSignal_0;
        private static readonly nint NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        static LogicSignalModel()
        {
            // Registers the native class pointer for this wrapper type. The handle lookups below
            // and the constructor's allocation all read it, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "LogicSignalModel");
            // Runs the native class initializer before any field or method is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr);
            NativeFieldInfoPtr_m_Signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, "m_Signal");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, "callback");
            // Field handles are resolved by their native field names, and the method handles below
            // are resolved by token.
            NativeFieldInfoPtr_callCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, "callCount");
            // The four tokens follow each other in the order constructor, OnBegin, OnStateExit,
            // OnReset, and each one must match its method in the assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_LogicSignal_GameObject_Action_1_LogicSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr, 100664485);
        }

        /// <summary>
        /// The chained this(...) call allocates and wraps the native object, and then the body runs
        /// the native three-argument constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe LogicSignalModel(Il2CppDraveNia.AnimXFX.LogicSignal signal, UnityEngine.GameObject parent, Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.LogicSignal> callback)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicSignalModel>.NativeClassPtr))
        {
            // Pointers are packed in parameter order for il2cpp_runtime_invoke, and a null managed
            // argument is passed as a zero pointer.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Calls the native constructor directly, not through virtual lookup, on the object the
            // chained constructor just allocated.
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LogicSignal_GameObject_Action_1_LogicSignal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint __exception);
            // Raises any exception thrown by the native constructor as a managed exception. When
            // there is none, it does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the pointer, without running the native
        /// constructor.
        /// </summary>
        public LogicSignalModel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the Il2CppDraveNia.AnimXFX.LogicSignal defined in Il2CppDraveNia.AnimXFX.LogicSignalModel.m_Signal
        /// </summary>
        public unsafe Il2CppDraveNia.AnimXFX.LogicSignal m_Signal
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signal));
                // Zero in the field yields null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDraveNia.AnimXFX.LogicSignal>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference. A
                // null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.LogicSignal> defined in Il2CppDraveNia.AnimXFX.LogicSignalModel.callback
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.LogicSignal> callback
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                // A zero field yields null here, so callers must check the delegate before
                // invoking it.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.LogicSignal>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets and sets the System.Int32 defined in Il2CppDraveNia.AnimXFX.LogicSignalModel.callCount
        /// </summary>
        public unsafe int callCount
        {
            // The getter copies four bytes out of the native object. The returned int is a
            // snapshot, so later native changes do not affect it.
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(int*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCount));
                return __result;
            }
            // The setter writes the int directly with no write barrier, because the field holds no
            // reference for the collector to track. Any int value, including a negative one, is
            // stored as is.
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCount)) = value;
            }
        }

        /// <summary>
        /// Calls the native OnBegin with no arguments through virtual dispatch on the object's
        /// runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191716, XrefRangeEnd = 1191720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native OnStateExit the same way: no arguments, virtual dispatch, and any
        /// native exception rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnStateExit()
        {
            // Fails early if this wrapper holds a zero pointer, before the lookup below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native OnReset with no arguments through virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup runs on every call rather than being cached, so it always follows
            // the object's actual runtime class.
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint __exception);
            // Raises any native exception from OnReset in managed code. Otherwise the call returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
