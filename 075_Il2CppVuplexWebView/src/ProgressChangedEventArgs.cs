/*
 * Wraps a native IL2CPP event-argument object that holds a progress value and a progress-change
 * kind, so managed code can read and write both fields and call its ToString. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles. Each accessor then adds a cached field offset to the object's native pointer and reads
 * or writes raw memory there. Instances are only bound to an existing native pointer through the
 * IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    public class ProgressChangedEventArgs : Il2CppSystem.EventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProgressChangeType_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ProgressChangedEventArgs()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "ProgressChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, "Type");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_ProgressChangeType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, 100663694);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110256, XrefRangeEnd = 1110265)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual slot is resolved against the object itself, so an override on its
            // runtime class is the one invoked, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero native exception pointer becomes a managed throw before the result is
            // converted to a managed string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public ProgressChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Progress
        {
            get
            {
                // The float is read directly from native memory at base plus offset, so each read
                // reflects the native object's current value.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
            }
        }

        public unsafe ProgressChangeType Type
        {
            get
            {
                return *(ProgressChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(ProgressChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }
    }
}
