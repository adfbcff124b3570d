/*
 * Lets managed code drive a native runtime object of this class, with each member forwarding to
 * that native object instead of keeping managed state. The static constructor resolves the class
 * handle, the m_ControlPath field handle and three method handles once, and every later call
 * depends on them. The control path can be read in two ways: through the native virtual property,
 * which an override may answer, or straight from the stored field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    public class InputVector1Wrap : InputScreenControlBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ControlPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0;
        protected unsafe override string controlPathInternal
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56561, XrefRangeEnd = 56565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method handle is resolved against the object's runtime class on each call,
                // so a native override runs instead of this class's getter. The null argument
                // pointer means the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputVector1Wrap.NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception comes back through intPtr and is rethrown here, before the
                // returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, and the address of
                // that single pointer serves as a one-element argument array.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputVector1Wrap.NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var enc);
                Il2CppException.RaiseExceptionIfNecessary(enc);
            }
        }
        /// <summary>
        /// Allocates a native object from the stored class handle and binds this wrapper to it
        /// through the IntPtr constructor. Only after that does it run the native parameterless
        /// constructor on the bound pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 23070, RefRangeEnd = 23078, XrefRangeStart = 23070, XrefRangeEnd = 23078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputVector1Wrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InputVector1Wrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InputVector1Wrap(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_ControlPath
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the native string pointer
                // is read and converted.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputVector1Wrap.NativeFieldInfoPtr_m_ControlPath)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, so the garbage collector
                // learns of the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputVector1Wrap.NativeFieldInfoPtr_m_ControlPath))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class handle is stored first because class initialisation and every field and method
        /// lookup below read it.
        /// </summary>
        static InputVector1Wrap()
        {
            Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "InputVector1Wrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr);
            InputVector1Wrap.NativeFieldInfoPtr_m_ControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr, "m_ControlPath");
            InputVector1Wrap.NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr, 100665325);
            InputVector1Wrap.NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr, 100665326);
            InputVector1Wrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector1Wrap>.NativeClassPtr, 100665327);
        }
    }
}
