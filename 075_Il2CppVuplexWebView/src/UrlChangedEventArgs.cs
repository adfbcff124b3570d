/*
 * Wraps a native URL-change event object with three string fields: Url, Type and Title. It can
 * also create a fresh native object. In that case the two-string constructor allocates it through
 * the IntPtr constructor and then runs the native constructor with the URL and type. The string
 * properties convert between managed and native strings on every access. Writes go through a
 * garbage-collector write barrier because the fields hold object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    public class UrlChangedEventArgs : Il2CppSystem.EventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Url;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        static UrlChangedEventArgs()
        {
            Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "UrlChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Url");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Title");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, 100663698);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1110281, RefRangeEnd = 1110283, XrefRangeStart = 1110275, XrefRangeEnd = 1110281)]
        public unsafe UrlChangedEventArgs(string url, string type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The arguments are passed as a stack buffer of native string pointers in the native
            // signature's order: url first, then type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(type);
            // The native constructor then initializes the object that the chained constructor
            // already allocated.
            IL2CPP.il2cpp_runtime_invoke(UrlChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // If the native constructor throws, the managed constructor throws too and the caller
            // never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UrlChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Url
        {
            get
            {
                // The stored native string pointer is loaded at the field offset and converted to
                // a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is used instead of a plain pointer store so the native garbage
                // collector records the new reference. The managed value is converted to a native
                // string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Type
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same barrier-based store as Url, aimed at the Type field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same barrier-based store, aimed at the Title field, which the
                // two-string constructor does not take as an argument.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
