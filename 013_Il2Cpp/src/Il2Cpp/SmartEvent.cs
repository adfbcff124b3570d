/*
 * Exposes a native SmartEvent object to managed code: each member either calls into the IL2CPP
 * runtime or reads or writes a field at its byte offset inside the native object. The static
 * constructor resolves the native class, one field handle and the method handles once, and every
 * other member depends on those stored handles. The accessors and Post pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception as a managed one, then
 * wrap or unbox the result. ObjectReference and WwiseObjectType go through the runtime's virtual
 * lookup, while Post and the constructor call their handle directly.
 */
using System;
using Il2CppAK.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class SmartEvent : BaseType
    {
        /// <summary>
        /// Handle of the native field behind the WwiseObjectReference property; its byte offset is
        /// asked for again from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WwiseObjectReference;
        /// <summary>
        /// Method handles fetched by metadata token in the static constructor; none of them is
        /// usable before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectReference_Public_Virtual_get_WwiseObjectReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectReference_Public_Virtual_set_Void_WwiseObjectReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyPlayingID_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_AkCurveInterpolation_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Public_Void_GameObject_AkActionOnEventType_Int32_AkCurveInterpolation_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe WwiseObjectReference ObjectReference
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded: the call only checks up front that this wrapper still refers
                // to a native object, before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Looks up the override for this object's actual native class before invoking, so
                // a subclass override is the one that runs; the getter takes no arguments, hence
                // null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectReference_Public_Virtual_get_WwiseObjectReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is rethrown here as a managed exception, before the returned
                // pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise the pool returns a managed wrapper for
                // that same native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WwiseObjectReference>(intPtr3) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173955, XrefRangeEnd = 1173960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One argument slot on the stack; a reference argument is passed as the native
                // object pointer itself, and a null value becomes a zero pointer.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void natively, so the invoke result is ignored and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ObjectReference_Public_Virtual_set_Void_WwiseObjectReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public override unsafe WwiseObjectType WwiseObjectType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the enum value is copied out of the box's
                // data.
                return *(WwiseObjectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, so no native accessor,
        /// override or side effect runs.
        /// </summary>
        public unsafe WwiseEventReference WwiseObjectReference
        {
            get
            {
                // Object start plus field offset gives the slot address; with an offset of 24, the
                // pointer stored 24 bytes past the start is read.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WwiseObjectReference));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WwiseEventReference>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector sees it;
                // a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WwiseObjectReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Post by its handle with no virtual lookup, passes the game object as
        /// the single argument (null becomes zero), and returns the uint unboxed from the result.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1173987, RefRangeEnd = 1173996, XrefRangeStart = 1173960, XrefRangeEnd = 1173987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe uint Post(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Two steps: the chained call allocates a native object and wraps its pointer, then the
        /// body runs the native parameterless constructor.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SmartEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr))
        {
            // Allocation alone runs no native constructor code; this invoke does, once the wrapper
            // already holds the pointer.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use; the class pointer must be stored before any field or method
        /// lookup, since every lookup reads it from the store.
        /// </summary>
        static SmartEvent()
        {
            Il2CppClassPointerStore<SmartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "SmartEvent");
            // Runs the native class's static initialization before handles are fetched or methods
            // are invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr);
            NativeFieldInfoPtr_WwiseObjectReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, "WwiseObjectReference");
            NativeMethodInfoPtr_get_ObjectReference_Public_Virtual_get_WwiseObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_set_ObjectReference_Public_Virtual_set_Void_WwiseObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_VerifyPlayingID_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_AkCurveInterpolation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_ExecuteAction_Public_Void_GameObject_AkActionOnEventType_Int32_AkCurveInterpolation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEvent>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; this
        /// is the form used when an existing pointer is wrapped, as Il2CppObjectPool.Get does
        /// above.
        /// </summary>
        public SmartEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
