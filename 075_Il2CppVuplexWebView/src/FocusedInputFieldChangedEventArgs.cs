/*
 * Wraps a native event argument that reports which kind of input field gained focus, stored as a
 * FocusedInputFieldType enum. The static constructor resolves the class, its Type field, and two
 * methods by token. The Type property reads the field in place, and ParseType forwards a string to
 * a native static parser and unboxes the enum it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppVuplex.WebView
{
    public class FocusedInputFieldChangedEventArgs : Il2CppSystem.EventArgs
    {
        static FocusedInputFieldChangedEventArgs()
        {
            Il2CppClassPointerStore<FocusedInputFieldChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "FocusedInputFieldChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusedInputFieldChangedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusedInputFieldChangedEventArgs>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_FocusedInputFieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusedInputFieldChangedEventArgs>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_ParseType_Public_Static_FocusedInputFieldType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusedInputFieldChangedEventArgs>.NativeClassPtr, 100663505);
        }

        public FocusedInputFieldChangedEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        
        public unsafe FocusedInputFieldType Type
        {
            // Reads and writes the enum directly at the field's offset, and no write barrier is
            // needed because the field holds no reference.
            get => *(FocusedInputFieldType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            set => *(FocusedInputFieldType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109336, XrefRangeEnd = 1109341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FocusedInputFieldType ParseType(string typeString)
        {
            // Argument block for the native call, with a single slot holding the string converted
            // to a native string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(typeString);
            // IntPtr.Zero is passed as the instance because the target method is static.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseType_Public_Static_FocusedInputFieldType_String_0, System.IntPtr.Zero, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns value types boxed, so the enum is read from the unboxed
            // payload, and this happens only after any native exception has been rethrown.
            return *(FocusedInputFieldType*) IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FocusedInputFieldType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseType_Public_Static_FocusedInputFieldType_String_0;
    }
}
