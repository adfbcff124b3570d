/*
 * Wraps a native IL2CPP class as a managed UnityEngine.MonoBehaviour subclass, so managed code can
 * create it and call its four lifecycle methods. The static constructor resolves the native class
 * pointer and each method's native info pointer once. Every later call forwards to the native
 * runtime through il2cpp_runtime_invoke using those cached pointers. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class UIBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native method info pointers are filled once by the static constructor and read by the
        /// matching wrappers, so they stay zero until the type has been initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIBase()
        {
            // The class is looked up by assembly, namespace and class name. The pointer stored
            // here is read by il2cpp_object_new and by the method lookups below, so it must be set
            // first.
            Il2CppClassPointerStore<UIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "UIBase");
            // Runs the native class's static initializer before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBase>.NativeClassPtr);
            // Each method is found by its metadata token within the class resolved above.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100664671);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEnter()
        {
            // Throws early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override on the object's runtime native class instead of calling the
            // base method, so a native subclass's OnEnter is the one that runs. The argument list
            // is null because the method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual dispatch as OnEnter, so a native override of OnPause runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual dispatch as OnEnter, so a native override of OnResume runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160670, XrefRangeEnd = 1160675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual dispatch as OnEnter, so a native override of OnExit runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UIBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The chained call allocates a new native object of this class before the body runs, so
        /// the body can already pass this to the native runtime.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBase>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native parameterless constructor by its stored pointer directly, without
            // a virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
