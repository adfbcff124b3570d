/*
 * Managed wrappers give C# code access to three classes in a native IL2CPP runtime: a holder of
 * two static string fields, an event manager keyed by string names, and a proxy whose one method
 * returns a string. Each static constructor looks up its native class by assembly, namespace and
 * type name, then caches field and method handles that every later member relies on. Method calls
 * pack managed arguments into a stack-allocated pointer array, run them through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Static fields go
 * through the runtime's static field API, while the instance field is reached by adding its offset
 * to the object's native address.
 */
using System;
using Il2CppFenroVio.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common
{
    /// <summary>
    /// Exposes two native static string fields as properties; instances are either created natively
    /// or wrap a pointer that already exists.
    /// </summary>
    public sealed class EventConst : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SetRND;

        private static readonly IntPtr NativeFieldInfoPtr_IsLaunchedFromFenroVioPCFinished;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class lookup must come first, since every later field and method lookup takes the
        /// class pointer; il2cpp_runtime_class_init runs the native static initializer so the
        /// fields hold their native values before any getter reads them.
        /// </summary>
        static EventConst()
        {
            Il2CppClassPointerStore<EventConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "EventConst");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConst>.NativeClassPtr);
            EventConst.NativeFieldInfoPtr_SetRND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConst>.NativeClassPtr, "SetRND");
            EventConst.NativeFieldInfoPtr_IsLaunchedFromFenroVioPCFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConst>.NativeClassPtr, "IsLaunchedFromFenroVioPCFinished");
            // The constructor is resolved by metadata token rather than by name.
            EventConst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConst>.NativeClassPtr, 100663513);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it with a null argument array.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventConst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConst>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventConst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception; otherwise construction simply completes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how the
        /// runtime hands out instances it already owns.
        /// </summary>
        public EventConst(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string SetRND
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's stored string pointer into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(EventConst.NativeFieldInfoPtr_SetRND, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(EventConst.NativeFieldInfoPtr_SetRND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string IsLaunchedFromFenroVioPCFinished
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EventConst.NativeFieldInfoPtr_IsLaunchedFromFenroVioPCFinished, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventConst.NativeFieldInfoPtr_IsLaunchedFromFenroVioPCFinished, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Its three event methods are static, so they need no EventManager instance and pass a zero
    /// instance pointer to the runtime.
    /// </summary>
    public sealed class EventManager : Singleton<EventManager>
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventRegistries;

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_String_Action_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_String_Action_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventManager()
        {
            Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "EventManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
            EventManager.NativeFieldInfoPtr_eventRegistries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "eventRegistries");
            EventManager.NativeMethodInfoPtr_AddListener_Public_Static_Void_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100663514);
            EventManager.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100663515);
            EventManager.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100663516);
            EventManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100663517);
        }

        /// <summary>
        /// The argument array has two slots: slot 0 holds the event name converted to a native
        /// string, slot 1 the listener's native pointer, in the order the native method declares
        /// its parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 708224, RefRangeEnd = 708225, XrefRangeStart = 708203, XrefRangeEnd = 708224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddListener(string eventName, Il2CppSystem.Action<Il2CppSystem.Object> listener)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_AddListener_Public_Static_Void_String_Action_1_Object_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same two-slot argument layout as AddListener; how a listener is matched for
        /// removal is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708225, XrefRangeEnd = 708245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveListener(string eventName, Il2CppSystem.Action<Il2CppSystem.Object> listener)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_String_Action_1_Object_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The message is passed as a plain object pointer in slot 1; which listeners run and what
        /// they receive is decided natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 708261, RefRangeEnd = 708262, XrefRangeStart = 708245, XrefRangeEnd = 708261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void TriggerEvent(string eventName, Il2CppSystem.Object message)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the EventConst constructor, this allocates the native object, wraps it, and then
        /// runs the native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708262, XrefRangeEnd = 708275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EventManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance field holding the native dictionary from event name to listener delegate.
        /// </summary>
        public unsafe Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object>> eventRegistries
        {
            get
            {
                // The field's address is the object's native base plus the field offset; for
                // example, an object at 0x1000 with offset 0x10 is read at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventManager.NativeFieldInfoPtr_eventRegistries));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object>> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the nonzero native
                    // pointer.
                    result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object>>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.NativeFieldInfoPtr_eventRegistries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Has only a pointer constructor, so instances always wrap native objects that already exist;
    /// unlike the other classes, no class initializer is run.
    /// </summary>
    public class ITapPropertiesProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_String_0;

        static ITapPropertiesProxy()
        {
            Il2CppClassPointerStore<ITapPropertiesProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "ITapPropertiesProxy");
            ITapPropertiesProxy.NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapPropertiesProxy>.NativeClassPtr, 100663518);
        }

        [CallerCount(0)]
        public virtual unsafe string GetProperties()
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = null;
            // The implementation is resolved with il2cpp_object_get_virtual_method against the
            // object's actual class, so the override belonging to the native object's runtime type
            // runs, not the abstract declaration.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITapPropertiesProxy.NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_String_0), intPtr2, (void**)ptr, out intPtr3);
            // Any native exception is raised before the result is converted, so a failed call
            // never returns a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The returned native string pointer is converted to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }

        public ITapPropertiesProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
