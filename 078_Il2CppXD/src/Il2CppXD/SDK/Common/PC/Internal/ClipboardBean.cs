/*
 * Wraps a native IL2CPP object that holds two string fields. The static constructor resolves the
 * native class once, along with its two field handles and its parameterless constructor. The
 * properties use the field handles to find each field's offset inside the wrapped native object,
 * then read or write a string reference there. Instances come either from the parameterless
 * constructor, which allocates and initializes a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class ClipboardBean : Il2CppSystem.Object
    {
        public unsafe string Type
        {
            get
            {
                // Reads the reference at the object's base address plus the field offset and
                // converts that IL2CPP string into a managed string; the wrapper must point at a
                // live native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClipboardBean.NativeFieldInfoPtr_Type)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the collector sees the new reference. The value is first converted into a new
                // IL2CPP string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClipboardBean.NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Text
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClipboardBean.NativeFieldInfoPtr_Text)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClipboardBean.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClipboardBean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object that the chained pointer constructor just
            // allocated. A native exception comes back through the out pointer and is rethrown
            // here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(ClipboardBean.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its constructor again.
        /// </summary>
        public ClipboardBean(IntPtr pointer) : base(pointer)
        {
        }

        static ClipboardBean()
        {
            Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ClipboardBean");
            // The class pointer must be stored before anything else, because every lookup below
            // reads it. The class is initialized before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr);
            ClipboardBean.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr, "Type");
            ClipboardBean.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr, "Text");
            // The constructor is found by metadata token, not by name, so the token must match the
            // loaded native assembly.
            ClipboardBean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipboardBean>.NativeClassPtr, 100665191);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
