/*
 * Wraps a keyboard event-args object that lives in the IL2CPP runtime, so managed code can read
 * and write its Key text and Modifiers value and call its ToString. The static constructor finds
 * the native class, initializes it, and caches handles for its fields and methods. Every member
 * then works through the wrapped object pointer and those cached handles. Each property access
 * recomputes the field address from the object pointer plus the runtime field offset, so no copy
 * of the data is kept on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView.Internal
{
    public class KeyboardEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Field handles are only used to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_KeyModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer must be stored first because every later field and method lookup reads
        /// it.
        /// </summary>
        static KeyboardEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "KeyboardEventArgs");
            // Runs the native class's static initialization before any member of it is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr);
            global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr, "Key");
            global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs.NativeFieldInfoPtr_Modifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr, "Modifiers");
            // Methods are resolved by metadata token rather than by name.
            global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_KeyModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr, 100664156);
            global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppVuplex.WebView.Internal.KeyboardEventArgs>.NativeClassPtr, 100664157);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113960, XrefRangeEnd = 1113966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::System.String ToString()
        {
            // Fails early if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved on the actual object, so an override in a native
            // subclass runs; the call takes no arguments, hence the null argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is rethrown as a managed exception instead of returning a bad
            // pointer.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; it does not create one.
        /// </summary>
        public KeyboardEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::System.String Key
        {
            get
            {
                // The field stores a pointer to a native string, which is read here and converted
                // to a managed string.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a new native string and is stored through the write
                // barrier so the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe KeyModifier Modifiers
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
                // Modifiers is read straight from memory as a value, so no string conversion or
                // write barrier is involved.
                return *(KeyModifier*)__fieldPtr;
            }
            set
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
                *(KeyModifier*)__fieldPtr = value;
            }
        }
    }
}
