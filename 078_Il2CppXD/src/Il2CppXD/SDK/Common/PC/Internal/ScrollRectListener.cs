/*
 * Wraps a native IL2CPP ScrollRectListener class so managed code can create instances and forward
 * end-of-drag events to it. The static constructor resolves the native class and its two method
 * handles once. Each wrapper method then passes its arguments as an array of object pointers to
 * the runtime invoke call, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class ScrollRectListener : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, and runs its class initializer
        /// before either method handle is looked up by token.
        /// </summary>
        static ScrollRectListener()
        {
            Il2CppClassPointerStore<ScrollRectListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ScrollRectListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectListener>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectListener>.NativeClassPtr, 100664961);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1165243, XrefRangeEnd = 1165255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(PointerEventData eventData)
        {
            // Fails early if this wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // Throws here if the native method raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollRectListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectListener>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public ScrollRectListener(IntPtr pointer) : base(pointer) { }
    }
}
